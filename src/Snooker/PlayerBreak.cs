/*
 * Describes a break as a list of turns plus two foul flags. Each turn lists its potted balls by
 * int type, with free-ball and snookered flags, a finish reason code, a turn number and three
 * vectors for motion and position. The lists stay null unless they are assigned or decoded with
 * entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoModels.Snooker
{
	[global::ProtoBuf.ProtoContract]
	public class PlayerBreak
	{
		[ProtoMember(1)]
		public List<PlayerTurn> turns { get; set; }

		[ProtoMember(2)]
		public bool isFoul { get; set; }

		[ProtoMember(3)]
		public bool isFoulWithoutScratch { get; set; }

		[ProtoContract]
		public class PlayerTurn
		{
			[ProtoMember(1)]
			public List<PottedBall> pottedBalls { get; set; }

			[ProtoMember(2)]
			public bool isFreeBall { get; set; }

			[ProtoMember(3)]
			public bool isSnookered { get; set; }

			[ProtoMember(4)]
			public int turnFinishReason { get; set; }

			[ProtoMember(5)]
			public int turnNumber { get; set; }

			[ProtoMember(6)]
			public Vector3 motionVelocity { get; set; }

			[ProtoMember(7)]
			public Vector3 motionAngularVelocity { get; set; }

			[ProtoMember(8)]
			public Vector3 playerTurnPosition { get; set; }

			[ProtoContract]
			public class PottedBall
			{
				[ProtoMember(1)]
				public int ballType { get; set; }
			}
		}
	}
}
