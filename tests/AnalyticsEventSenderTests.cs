/*
 * Checks that a sender overriding only ReportGameEnded receives that event's arguments while
 * ReportDeath leaves it untouched. It also checks that the bucket methods return their input as
 * plain decimal text. GameEndedReporter stores the shark, the score and the time of the default
 * area so the asserts can read them.
 */
using System.Collections.Generic;
using Xunit;

public class AnalyticsEventSenderTests
{
	private class GameEndedReporter : OBROFENAnalyticsEventSender
	{
		public string Shark;
		public int Score;
		public float FirstAreaTime;

		public override void ReportGameEnded(string shark, int score, int gameDuration, string multiplayer, int coinsCollected, int gemsCollected, int continuesUsed, string postPurchase, bool isCheater, int FriendBonus, Dictionary<AreaTransitionManager.Area, float> areaGameTimes)
		{
			Shark = shark;
			Score = score;
			// The indexer throws KeyNotFoundException if the caller's dictionary has no entry for
			// the default area, so the test adds that key first.
			FirstAreaTime = areaGameTimes[default(AreaTransitionManager.Area)];
		}
	}

	[Fact]
	public void OverriddenHookReceivesTheEventAndOthersDoNothing()
	{
		GameEndedReporter reporter = new GameEndedReporter();
		OBROFENAnalyticsEventSender sender = reporter;
		Dictionary<AreaTransitionManager.Area, float> areaGameTimes = new Dictionary<AreaTransitionManager.Area, float>();
		areaGameTimes[default(AreaTransitionManager.Area)] = 42.5f;

		// ReportDeath is not overridden here, so a null Shark shows that the call does not route
		// into ReportGameEnded.
		sender.ReportDeath("Reef", 1, 2, "false");
		Assert.Null(reporter.Shark);

		sender.ReportGameEnded("Reef", 1234, 60, "false", 10, 1, 0, "false", false, 0, areaGameTimes);
		Assert.Equal("Reef", reporter.Shark);
		Assert.Equal(1234, reporter.Score);
		Assert.Equal(42.5f, reporter.FirstAreaTime);
	}

	[Fact]
	public void BucketsGiveTheRawValueAsText()
	{
		OBROFENAnalyticsEventSender sender = new GameEndedReporter();

		// There is no range mapping: 1234, 0 and -5 each come back unchanged as strings.
		Assert.Equal("1234", sender.GetGameScoreBucket(1234));
		Assert.Equal("0", sender.GetSharkScoreBucket(0));
		Assert.Equal("-5", sender.GetGameTimeBucket(-5));
		Assert.Equal("1234", sender.GetSharkTimeBucket(1234));
		Assert.Equal("0", sender.GetGameCoinsBucket(0));
		Assert.Equal("-5", sender.GetSharkCoinsBucket(-5));
		Assert.Equal("1234", sender.GetGameGemsBucket(1234));
		Assert.Equal("0", sender.GetSharkGemsBucket(0));
	}
}
