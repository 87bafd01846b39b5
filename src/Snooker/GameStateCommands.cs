/*
 * Wraps a list of commands as repeated field 1. With no entries, the list stays null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels.Snooker
{
	[ProtoContract]
	public class GameStateCommands
	{
		[ProtoMember(1)]
		public List<GameStateCommand> commands { get; set; }
	}
}
