/*
 * xUnit tests that decode hand-written protobuf bytes into the ProtoModels contracts, check the
 * decoded values and require that serializing again reproduces the input byte for byte. Each hex
 * string is built from tag bytes (field number shifted left three, plus wire type), varints,
 * little-endian floats and length-prefixed strings or submessages.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoModels;
using ProtoModels.Snooker;
using Xunit;

namespace ProtoModels.Tests
{
	public class ContractsTests
	{
		// Decodes bytes as the other side sends them, and checks that writing the message again gives the same bytes.
		static T Wire<T>(string hex)
		{
			// Spaces are stripped because Convert.FromHexString accepts only an even number of hex
			// digits with no separators.
			var bytes = Convert.FromHexString(hex.Replace(" ", ""));
			var message = Serializer.Deserialize<T>(new MemoryStream(bytes));
			var written = new MemoryStream();
			Serializer.Serialize(written, message);
			// Exact equality means field order, varint lengths and empty submessages must all come
			// back unchanged, not just the values.
			Assert.Equal(bytes, written.ToArray());
			return message;
		}

		[Fact]
		public void SnookerState()
		{
			// Opens with 08 03 (field 1, varint 3, the version) and 10 07 (field 2, active player
			// 7). 1A 17 starts a 23-byte scores entry, and the trailing 28 02 is field 5 with
			// varint 2, the gameNum.
			var state = Wire<State>("08 03 10 07"
				+ " 1A 17 08 05 12 11 0A 0D 0A 02 08 02 20 01 32 05 0D 00 00 80 3F 10 01 18 07"
				+ " 22 46 0A 14 0A 10 0A 05 1D 00 00 00 40 12 05 25 00 00 80 3F 18 01 10 04"
				+ " 35 00 00 00 3F 72 09 10 01 3A 05 15 00 00 80 3F 82 01 01 68"
				+ " 8A 01 07 22 05 0D 00 00 00 3F 92 01 09 0A 07 08 03 12 01 63 18 01 98 01 07 A0 01 02"
				+ " 28 02");
			Assert.Equal(3, state.version);
			Assert.Equal(7, state.activePlayerServerId);
			Assert.Equal(2, state.gameNum);
			var score = Assert.Single(state.scores);
			Assert.Equal(5, score.points);
			Assert.Equal(7, score.playerServerId);
			var playerBreak = Assert.Single(score.playerBreaks);
			Assert.True(playerBreak.isFoul);
			var turn = Assert.Single(playerBreak.turns);
			Assert.Equal(2, Assert.Single(turn.pottedBalls).ballType);
			Assert.Equal(1, turn.turnFinishReason);
			Assert.Equal(1f, turn.motionVelocity.x);
			var hit = state.currentHit;
			var ball = Assert.Single(hit.stateAtStart.state);
			Assert.Equal(2f, ball.position.z);
			Assert.Equal(1f, ball.rotation.w);
			Assert.True(ball.isInGame);
			Assert.Equal(4, hit.stateAtStart.score);
			Assert.Equal(0.5f, hit.additionalTime);
			Assert.True(hit.startTurnParams.canMoveCueBall);
			Assert.Equal(1f, hit.startTurnParams.aimDirection.y);
			Assert.Equal("h", hit.id);
			Assert.Equal(0.5f, hit.hitBallParams.newAngularVelocity.x);
			var command = Assert.Single(hit.commands.commands);
			Assert.Equal(3, command.commandType);
			Assert.Equal("c", command.id);
			Assert.True(command.isExecuted);
			Assert.Equal(7, hit.playerThatWonServerId);
			Assert.Equal(2, hit.continueFromPointOption);
			// 0D is field 1 as fixed32 and 15 is field 2. 00 00 80 3F and 00 00 00 40 are 1.0f and
			// 2.0f in little-endian order.
			Assert.Equal(2f, Wire<Vector2>("0D 00 00 80 3F 15 00 00 00 40").y);
		}

		[Fact]
		public void RoomIntro()
		{
			// 11 carries field 2 as fixed64, the double 1.5. E8 07 is the varint 1000 (0x68 + 7 ×
			// 128), and 70 01 sets field 14 to true.
			var intro = Wire<RoomIntroMessage>("0A 0A 08 02 12 06 08 01 10 09 18 03"
				+ " 11 00 00 00 00 00 00 F8 3F 18 E8 07 22 01 71 70 01");
			Assert.Equal(2, intro.formats.defaultFormat);
			var range = Assert.Single(intro.formats.ranges);
			Assert.Equal(1, range.minVersion);
			Assert.Equal(9, range.maxVersion);
			Assert.Equal(3, range.format);
			Assert.Equal(1.5, intro.rankLevel);
			Assert.Equal(1000, intro.totalCashWon);
			Assert.Equal("q", intro.cueName);
			Assert.True(intro.wantsStategame);
		}

		[Fact]
		public void Leaderboards()
		{
			// Each 22 00 or 2A 00 is an empty submessage that still adds one leaderboard to its
			// list. C8 01 decodes to 72 + 128 = 200.
			var eventLeads = Wire<EventLeads>("08 02 10 C8 01 18 64 22 00 2A 00 2A 00 32 01 65");
			Assert.Equal(2, eventLeads.competitionIndex);
			Assert.Equal(200, eventLeads.endTimestamp);
			Assert.Equal(100, eventLeads.startTimestamp);
			Assert.Single(eventLeads.segmentedLeaderboards);
			Assert.Equal(2, eventLeads.nonSegmentedLeaderboards.Count);
			Assert.Equal("e", eventLeads.eventId);
			var combinationLeads = Wire<CombinationLeads>("08 01 12 00 12 00 1A 00 20 AC 02");
			Assert.Equal(1, combinationLeads.competitionIndex);
			Assert.Equal(2, combinationLeads.segmentedLeaderboards.Count);
			Assert.Single(combinationLeads.nonSegmentedLeaderboards);
			Assert.Equal(300, combinationLeads.compEndTimestamp);
		}

		[Fact]
		public void PlayerPositionsWithPrize()
		{
			// Inside the lead position, 12 00 is an empty prize message. It still yields a
			// non-null Prize and is written back as the same two bytes.
			var positions = Wire<PlayerPositions>("0A 14 0A 01 6E 12 01 70 32 01 39 3A 09 0A 01 6C 12 00 20 03 28 32");
			var player = Assert.Single(positions.players);
			Assert.Equal("n", player.name);
			Assert.Equal("p", player.playerId);
			Assert.Equal("9", player.score);
			var lead = Assert.Single(player.leadPositions);
			Assert.Equal("l", lead.leadName);
			Assert.NotNull(lead.prize);
			Assert.Equal(3, lead.leaderboardIndex);
			Assert.Equal(50, lead.totalInLead);
		}

		[Fact]
		public void FacebookProfile()
		{
			var profile = Wire<FBPlayerProfile>("0A 01 31 12 01 41 1A 0B 0A 09 08 01 12 01 75 18 32 20 32");
			Assert.Equal("1", profile.id);
			Assert.Equal("A", profile.name);
			var data = profile.picture.data;
			Assert.True(data.is_silhouette);
			Assert.Equal("u", data.url);
			Assert.Equal(50, data.width);
			Assert.Equal(50, data.height);
		}

		[Fact]
		public void PlayerId()
		{
			Assert.Equal("x", Wire<Pid>("0A 01 78").pid);
		}

		[Fact]
		public void PlayerStatistics()
		{
			// 15 00 00 20 40 is field 2 as fixed32, which is 2.5f. The empty SkillType enum still
			// carries the raw value 4.
			var skill = Wire<SkillLevel>("08 04 15 00 00 20 40 18 04");
			Assert.Equal((SkillType)4, skill.type);
			Assert.Equal(2.5f, skill.level);
			Assert.Equal(4, skill.skillTypeInt);
			var training = Wire<ActiveTraining>("08 05 10 E8 07");
			Assert.Equal(5, training.id);
			Assert.Equal(1000, training.startTime);
			var look = Wire<CharacterLookProperty>("08 02 10 01");
			Assert.Equal(2, look.type);
			Assert.Equal(1, look.activeIndex);
			var item = Wire<UsedItemProperty>("08 03 12 01 61");
			Assert.Equal(3, item.type);
			Assert.Equal("a", item.activeId);
		}

		[Fact]
		public void UndeclaredFieldsOfALeaderboardAreKept()
		{
			// Leaderboard declares no fields, so field 1 ("top") and field 2 (7) of the 1A 07
			// entry survive only in its extension data and are read back by field number.
			var leads = Wire<CombinationLeads>("1A 07 0A 03 74 6F 70 10 07");
			var board = Assert.Single(leads.nonSegmentedLeaderboards);
			Assert.Equal("top", Extensible.GetValue<string>(board, 1));
			Assert.Equal(7, Extensible.GetValue<int>(board, 2));
		}
	}
}
