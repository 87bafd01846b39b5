/*
 * Introduction message for a room, carrying room formats, a rank level, cash totals, cue and chalk
 * choices, game counts, a version and account flags as numbered protobuf-net members.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[global::ProtoBuf.ProtoContract]
	public class RoomIntroMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public RoomFormats formats { get; set; }

		/// <summary>
		/// rankLevel is a double, so it is written as a fixed 64-bit value; the cash totals are
		/// long varints.
		/// </summary>
		[ProtoMember(2)]
		public double rankLevel { get; set; }

		[ProtoMember(3)]
		public long totalCashWon { get; set; }

		[ProtoMember(4)]
		public string cueName { get; set; }

        [ProtoMember(5)]
        public int cueLevel { get; set; }

		[ProtoMember(6)]
		public string analyticsId { get; set; }

		[ProtoMember(7)]
		public int gamesPlayed { get; set; }

		[ProtoMember(8)]
		public int gamesWon { get; set; }

		[ProtoMember(9)]
		public long totalCashWonInRoom { get; set; }
        
        /// <summary>
        /// Readers match members by number, so reordering the properties does no harm, but
        /// renumbering them breaks data that was already written.
        /// </summary>
        [ProtoMember(10)]
        public int version { get; set; }
        
        [ProtoMember(11)]
        public string chalkID { get; set; }
        
        [ProtoMember(12)]
        public bool isNameVerified { get; set; }
        
        [ProtoMember(13)]
        public bool isRegisteredUser { get; set; }

        [ProtoMember(14)]
        public bool wantsStategame { get; set; }
	}
}
