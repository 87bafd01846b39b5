/*
 * Carries the cue ball's position and four-part rotation, plus the new linear and angular
 * velocities. Each vector is a class, so a null vector leaves its field out.
 */
namespace ProtoModels.Snooker
{
	[global::ProtoBuf.ProtoContract]
	public class HitBallParams
	{
		[global::ProtoBuf.ProtoMember(1)]
		public Vector3 cueBallPosition { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public Vector4 cueBallRotation { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public Vector3 newVelocity { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public Vector3 newAngularVelocity { get; set; }
	}
}
