/*
 * Protobuf-net message contract holding a competition index, a list of segmented leaderboards, a
 * list of non-segmented leaderboards and an end timestamp. Fields read from the wire that this
 * contract does not know are kept in the extension object, so they are written back out on a
 * read-then-write round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
	
namespace ProtoModels
{
	[global::ProtoBuf.ProtoContract(Name=@"CombinationLeads")]
	public class CombinationLeads : global::ProtoBuf.IExtensible
	{
		private int _competitionIndex = default(int);
		
		/// <summary>
		/// The lists are created once and have no setters, so they are never null; protobuf-net
		/// appends decoded items to these instances, so merging into a filled object adds entries
		/// instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Lead.SegmentedLeaderboard> _segmentedLeaderboards = new global::System.Collections.Generic.List<Lead.SegmentedLeaderboard>();
		private readonly global::System.Collections.Generic.List<Lead.Leaderboard> _nonSegmentedLeaderboards = new global::System.Collections.Generic.List<Lead.Leaderboard>();
		
		private long _compEndTimestamp = default(long);
		private IExtension extensionObject;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// With IsRequired=false and DefaultValue 0, a value of 0 is not written. TwosComplement is
		/// a plain varint, so a negative index takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competitionIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int competitionIndex
		{
			get { return _competitionIndex; }
			set { _competitionIndex = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"segmentedLeaderboards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lead.SegmentedLeaderboard> segmentedLeaderboards
		{
			get { return _segmentedLeaderboards; }
		}
		  

		[global::ProtoBuf.ProtoMember(3, Name=@"nonSegmentedLeaderboards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Lead.Leaderboard> nonSegmentedLeaderboards
		{
			get { return _nonSegmentedLeaderboards; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"compEndTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long compEndTimestamp
		{
			get { return _compEndTimestamp; }
			set { _compEndTimestamp = value; }
		}
	}
}
