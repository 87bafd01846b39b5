/*
 * Record of one hit: the board state and break at the start, a second board state and break for
 * the missed case, and the server ids of the hitter and the winner. It also holds timing floats, a
 * set of flags, the turn parameters, a turn number, an id, the hit parameters and pending
 * commands. It nests BoardState, PlayerBreak, StartTurnParams, HitBallParams and
 * GameStateCommands, and State holds it as currentHit.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[global::ProtoBuf.ProtoContract]
	public class HitInfo
	{
		[global::ProtoBuf.ProtoMember(1)]
		public BoardState stateAtStart { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public PlayerBreak playerBreak { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public BoardState stateMissed { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public PlayerBreak breakMissed { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public int playerThatHitServerId { get; set; }
		
		/// <summary>
		/// Floats are written as fixed 32-bit values, and this class defines no unit for them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public float additionalTime { get; set; }
		
		[global::ProtoBuf.ProtoMember(7)]
		public float spentTime { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public bool isReplayingMiss { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public bool isMoving { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public bool inGame { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public bool isTimeout { get; set; }

		[global::ProtoBuf.ProtoMember(12)]
		public bool isFreeBall { get; set; }

		[global::ProtoBuf.ProtoMember(13)]
		public bool isSnookered { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		public StartTurnParams startTurnParams { get; set; }

		[global::ProtoBuf.ProtoMember(15)]
		public int turnNumber { get; set; }

		[global::ProtoBuf.ProtoMember(16)]
		public string id { get; set; }

		[global::ProtoBuf.ProtoMember(17)]
		public HitBallParams hitBallParams { get; set; }

		[global::ProtoBuf.ProtoMember(18)]
		public GameStateCommands commands { get; set; }

        [global::ProtoBuf.ProtoMember(19)]
        public int playerThatWonServerId { get; set; }

        /// <summary>
        /// A plain int option code; no range check is made here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public int continueFromPointOption { get; set; }
	}
}
