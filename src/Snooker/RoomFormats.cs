/*
 * Holds a default format and a list of ranges, each pairing a minVersion and a maxVersion with a
 * format. Nothing here sorts the ranges or checks that they do not overlap.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[ProtoContract]
	public class RoomFormats
	{
		[ProtoMember(1)]
		public int defaultFormat { get; set; }

		[ProtoMember(2)]
		public List<RoomFormatRange> ranges { get; set; }

		[ProtoContract]
		public class RoomFormatRange
		{
			[ProtoMember(1)]
			public int minVersion { get; set; }

			[ProtoMember(2)]
			public int maxVersion { get; set; }

			[ProtoMember(3)]
			public int format { get; set; }
		}
	}
}
