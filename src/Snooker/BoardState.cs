/*
 * Table snapshot made of a score and a list of balls, each with a position, a four-component
 * rotation and an in-game flag. The list stays null unless it is assigned or decoded with entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker {
	[ProtoContract]
	public class BoardState {
		[ProtoMember(1)]
		public List<BallState> state { get; set; }

		[ProtoMember(2)]
		public int score { get; set; }

		[ProtoContract]
		public class BallState {
			[ProtoMember(1)]
			public Vector3 position { get; set; }
	
			[ProtoMember(2)]
			public Vector4 rotation { get; set; }
	
			[ProtoMember(3)]
			public bool isInGame { get; set; }
		}
	}
}
