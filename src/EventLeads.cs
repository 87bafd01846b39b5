/*
 * Protobuf-net message for one event's leaderboards, under field numbers 1 to 6: a competition
 * index, start and end timestamps, segmented and non-segmented leaderboard lists, and an event id.
 * Unknown fields read from the wire go into the extension object and are written back out, so data
 * this contract does not know is kept.
 */
using ProtoBuf;
using System.Collections.Generic;
	
namespace ProtoModels
{
	[global::ProtoBuf.ProtoContract(Name=@"EventLeads")]
	public class EventLeads : global::ProtoBuf.IExtensible
	{
		private int _competitionIndex = default(int);
		private long _endTimestamp = default(long);
		private long _startTimestamp = default(long);
		
		private readonly global::System.Collections.Generic.List<Lead.SegmentedLeaderboard> _segmentedLeaderboards = new global::System.Collections.Generic.List<Lead.SegmentedLeaderboard>();
        private readonly global::System.Collections.Generic.List<Lead.Leaderboard> _nonSegmentedLeaderboards = new global::System.Collections.Generic.List<Lead.Leaderboard>();
        
		/// <summary>
		/// Starts as an empty string to match the DefaultValue on eventId, so an unset id is not
		/// written. A message decoded without field 6 keeps this empty value.
		/// </summary>
		private string _eventId = string.Empty;
		private IExtension extensionObject;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competitionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int competitionIndex
		{
			get { return _competitionIndex; }
			set { _competitionIndex = value; }
		}
		
		/// <summary>
		/// The timestamps are signed 64-bit varints, and a value of 0 is left out on write. This
		/// class sets no unit or epoch for them.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endTimestamp
		{
			get { return _endTimestamp; }
			set { _endTimestamp = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long startTimestamp
		{
			get { return _startTimestamp; }
			set { _startTimestamp = value; }
		}
		

		/// <summary>
		/// A getter-only list over a readonly field: callers fill it in place with Add, and
		/// protobuf-net does the same when it decodes repeated field 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"segmentedLeaderboards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lead.SegmentedLeaderboard> segmentedLeaderboards
		{
			get { return _segmentedLeaderboards; }
		}
		  

		[global::ProtoBuf.ProtoMember(5, Name=@"nonSegmentedLeaderboards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lead.Leaderboard> nonSegmentedLeaderboards
		{
			get { return _nonSegmentedLeaderboards; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

	}
}
