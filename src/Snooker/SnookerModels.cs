/*
 * Float vector contracts with two, three and four components, used for positions, velocities and
 * rotations in the snooker messages. Each component is a fixed 32-bit float on the wire, and a
 * component equal to 0 is not written.
 */
namespace ProtoModels.Snooker
{
	/// <summary>
	/// BallState and HitBallParams use this four-component type for rotation.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class Vector4
	{
		[global::ProtoBuf.ProtoMember(1)]
		public float x { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public float y { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public float z { get; set; }
		
		[global::ProtoBuf.ProtoMember(4)]
		public float w { get; set; }
	}
	
	[global::ProtoBuf.ProtoContract]
	public class Vector3 {
		
		[global::ProtoBuf.ProtoMember(1)]
		public float x { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public float y { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public float z { get; set; }
	}
	
	[global::ProtoBuf.ProtoContract]
	public class Vector2
	{
		[global::ProtoBuf.ProtoMember(1)]
		public float x { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public float y { get; set; }
	}
}
