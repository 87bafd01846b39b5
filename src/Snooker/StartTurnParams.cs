/*
 * Settings for the start of a turn: a player tag, a bounds type code, an aim direction, and flags
 * for moving the cue ball, the first break, putting balls back and adjusting the start aim.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[ProtoContract]
	public class StartTurnParams
	{
		[ProtoMember(1)]
		public int playerTag { get; set; }

		[ProtoMember(2)]
		public bool canMoveCueBall { get; set; }

		[ProtoMember(3)]
		public bool isFirstBreak { get; set; }

		[ProtoMember(4)]
		public int boundsType { get; set; }

		[ProtoMember(5)]
		public bool canPutBallsBack { get; set; }

		[ProtoMember(6)]
		public bool adjustStartAim { get; set; }

		[ProtoMember(7)]
		public Vector3 aimDirection { get; set; }
	}
}
