/*
 * Command record with an int type code, a string id and an executed flag.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[ProtoContract]
	public class GameStateCommand
	{
		[ProtoMember(1)]
		public int commandType { get; set; }

		[ProtoMember(2)]
		public string id { get; set; }

		[ProtoMember(3)]
		public bool isExecuted { get; set; }
	}
}
