/*
 * Declares protobuf contracts for leaderboards nested in Lead. None of them declares a field, so
 * protobuf-net keeps every field it reads in the instance's extension object and writes those
 * fields back when serializing.
 */
using ProtoBuf;

namespace ProtoModels
{
	public class Lead
	{
		[global::ProtoBuf.ProtoContract(Name=@"Leaderboard")]
		public class Leaderboard : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Created by Extensible.GetExtensionObject only when createIfMissing is true, and
			/// holds the raw fields of this message.
			/// </summary>
			private IExtension extensionObject;

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			[global::ProtoBuf.ProtoContract(Name=@"Prize")]
			public class Prize : global::ProtoBuf.IExtensible
			{
				private IExtension extensionObject;

				IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		}

		[global::ProtoBuf.ProtoContract(Name=@"SegmentedLeaderboard")]
		public class SegmentedLeaderboard : global::ProtoBuf.IExtensible
		{
			private IExtension extensionObject;

			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
