/*
 * Protobuf-net contract for a list of players, each with display strings and a list of lead
 * positions. A lead position ties the player to a lead name, a prize, a leaderboard index and a
 * total. The data nests from outer to inner: PlayerPositions holds PlayerPosition entries, and
 * each of those holds LeadPosition entries. All three levels carry an extension object, so unknown
 * fields survive a round trip. The lists are readonly and getter-only, so they are filled in place
 * and are never null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoModels
{
	[global::ProtoBuf.ProtoContract(Name=@"PlayerPositions")]
	public class PlayerPositions : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<PlayerPosition> _players = new global::System.Collections.Generic.List<PlayerPosition>();
		private IExtension extensionObject;
		
		[global::ProtoBuf.ProtoContract(Name=@"PlayerPosition")]
		public class PlayerPosition : global::ProtoBuf.IExtensible
		{
			private readonly global::System.Collections.Generic.List<LeadPosition> _leadPositions = new global::System.Collections.Generic.List<LeadPosition>();
			
			private string _name = string.Empty;
			private string _playerId = string.Empty;
			/// <summary>
			/// stars and score are strings, not numbers, so no numeric range or format is enforced
			/// here. An empty string is also the unset value, and it is not written.
			/// </summary>
			private string _stars = string.Empty;
			private string _country = string.Empty;
			private string _imageUrl = string.Empty;
			private string _score = string.Empty;
			private IExtension extensionObject;

			[global::ProtoBuf.ProtoContract(Name=@"LeadPosition")]
			public class LeadPosition : global::ProtoBuf.IExtensible
			{
				private string _leadName = string.Empty;
				
				/// <summary>
				/// Starts at the default of its type, so a lead position decoded without field 2
				/// keeps that default.
				/// </summary>
				private Lead.Leaderboard.Prize _prize = default(Lead.Leaderboard.Prize);
				private int _leaderboardIndex = default(int);
				private int _totalInLead = default(int);

				
				private IExtension extensionObject;

				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leadName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string leadName
				{
					get { return _leadName; }
					set { _leadName = value; }
				}
				
				[global::System.ComponentModel.DefaultValue(null)]
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Lead.Leaderboard.Prize prize
				{
					get { return _prize; }
					set { _prize = value; }
				}
				
				/// <summary>
				/// Field numbers jump from 2 to 4, so this contract does not use number 3. A reader
				/// that meets a field 3 stores it in the extension object and does not fail.
				/// </summary>
				[global::System.ComponentModel.DefaultValue(default(int))]
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leaderboardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int leaderboardIndex
				{
					get { return _leaderboardIndex; }
					set { _leaderboardIndex = value; }
				}
				
				/// <summary>
				/// A signed varint like leaderboardIndex. 0 is left out on write, so an absent
				/// field and a total of 0 decode the same.
				/// </summary>
				[global::System.ComponentModel.DefaultValue(default(int))]
				[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalInLead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int totalInLead
				{
					get { return _totalInLead; }
					set { _totalInLead = value; }
				}

				IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}
			
			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string playerId
			{
				get { return _playerId; }
				set { _playerId = value; }
			}
			
			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string stars
			{
				get { return _stars; }
				set { _stars = value; }
			}
			
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string country
			{
				get { return _country; }
				set { _country = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string imageUrl
			{
				get { return _imageUrl; }
				set { _imageUrl = value; }
			}
			
			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string score
			{
				get { return _score; }
				set { _score = value; }
			}

			/// <summary>
			/// Repeated field 7: each LeadPosition is written as its own length-prefixed entry, and
			/// decoding appends to the existing list.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, Name=@"leadPositions", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<LeadPosition> leadPositions
			{
				get { return _leadPositions; }
			}
				
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Repeated field 1, the only member of the outer message. An empty list writes nothing,
		/// and decoding an empty message leaves the list empty, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerPosition> players
		{
			get { return _players; }
		}

	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
