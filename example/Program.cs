/*
 * Builds a small snooker State by hand, round-trips it through protobuf-net in a MemoryStream and
 * prints fields taken from the decoded copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoModels.Snooker;

// The turn is built first so it can be nested inside the single PlayerBreak of the score below.
var turn = new PlayerBreak.PlayerTurn { pottedBalls = new List<PlayerBreak.PlayerTurn.PottedBall> { new PlayerBreak.PlayerTurn.PottedBall { ballType = 1 } }, turnNumber = 1 };
var state = new State
{
	version = 1,
	activePlayerServerId = 2,
	scores = new List<Score> { new Score { points = 1, playerServerId = 2, playerBreaks = new List<PlayerBreak> { new PlayerBreak { turns = new List<PlayerBreak.PlayerTurn> { turn } } } } },
	currentHit = new HitInfo
	{
		id = "hit-1",
		turnNumber = 1,
		stateAtStart = new BoardState
		{
			score = 1,
			state = new List<BoardState.BallState> { new BoardState.BallState { position = new Vector3 { x = 0.5f, y = 0f, z = 1.25f }, rotation = new Vector4 { w = 1f }, isInGame = true } }
		}
	}
};

var stream = new MemoryStream();
Serializer.Serialize(stream, state);
Console.WriteLine($"State written: {stream.Length} bytes");

// Serialize leaves the position at the end, so without rewinding Deserialize would see no bytes
// and the indexing below would fail.
stream.Position = 0;
var read = Serializer.Deserialize<State>(stream);
// Every index is 0 because each list built above holds exactly one element.
var score = read.scores[0];
var ball = read.currentHit.stateAtStart.state[0];
Console.WriteLine($"version {read.version}, active player {read.activePlayerServerId}");
Console.WriteLine($"player {score.playerServerId}: {score.points} points, potted ball type {score.playerBreaks[0].turns[0].pottedBalls[0].ballType}");
Console.WriteLine($"current hit {read.currentHit.id}, turn {read.currentHit.turnNumber}, ball at ({ball.position.x}, {ball.position.y}, {ball.position.z}), in game {ball.isInGame}");
