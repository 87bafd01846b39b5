/*
 * Top-level game state: a version, the active player's server id, a list of Score entries, the
 * current HitInfo and a game number. scores stays null unless it is set or decoded with entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[global::ProtoBuf.ProtoContract]
	public class State
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int version { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public int activePlayerServerId { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public List<Score> scores { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public HitInfo currentHit { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int gameNum { get; set; }
	}
}
