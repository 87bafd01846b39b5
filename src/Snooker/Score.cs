/*
 * A score entry: the points, a list of breaks and the player's server id. The points are stored
 * next to the breaks, not computed from them here.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoModels.Snooker
{
	[global::ProtoBuf.ProtoContract]
	public class Score
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int points { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public List<PlayerBreak> playerBreaks { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public int playerServerId { get; set; }
	}
}
