/*
 * Signs a user in with TestAuthenticator, shows that signing in with a null user throws
 * ArgumentException, signs out, then reports one game per number argument to an analytics sender
 * and prints its buckets. The first argument is the email and every later one must parse as an
 * int. Main calls InitAnalytics, StartSession, the reports and EndSession in that order.
 * ConsoleReporter overrides ReportGameEnded to print each report.
 */
using System;
using System.Collections.Generic;
using OBROFEN.Authentication;

/// <summary>
/// Plays the game's part: signs in with the test authenticator, then reports games through an
/// analytics sender. Run as: dotnet run --project example -- EMAIL NUMBER...
/// </summary>
public class Program
{
	/// <summary>
	/// Overrides only ReportGameEnded, printing the shark and score and then one line per area
	/// time.
	/// </summary>
	private class ConsoleReporter : OBROFENAnalyticsEventSender
	{
		public override void ReportGameEnded(string shark, int score, int gameDuration, string multiplayer, int coinsCollected, int gemsCollected, int continuesUsed, string postPurchase, bool isCheater, int FriendBonus, Dictionary<AreaTransitionManager.Area, float> areaGameTimes)
		{
			Console.WriteLine("Game ended: shark " + shark + ", score " + score);
			foreach(KeyValuePair<AreaTransitionManager.Area, float> areaGameTime in areaGameTimes)
			{
				Console.WriteLine("  area " + areaGameTime.Key + ": " + areaGameTime.Value + " s");
			}
		}
	}

	public static int Main(string[] args)
	{
		// args[0] is read as the email, so with no arguments Main prints usage and exits with code
		// 1.
		if(args.Length == 0)
		{
			Console.WriteLine("Usage: dotnet run --project example -- EMAIL NUMBER...");
			return 1;
		}

		// The authenticator fills this same instance in place, so later reads such as
		// user.SocialID see the signed-in details.
		User user = new User() { Email = args[0] };
		TestAuthenticator authenticator = new TestAuthenticator();
		authenticator.AttemptAuthentication(user, false, (sender, e) => Console.WriteLine("Signed in: " + e.Successful + ", " + Describe(e.User)));

		try
		{
			// A null user throws before the callback runs, so this message never prints and the
			// catch lets Main go on.
			authenticator.AttemptAuthentication(null, false, (sender, e) => Console.WriteLine("Signed in with no user"));
		}
		catch(ArgumentException e)
		{
			Console.WriteLine("Sign-in with no user: " + e.Message);
		}

		authenticator.Deauthenticate();
		// Deauthenticate leaves the user's fields as they were, so this prints the same details as
		// the sign-in line.
		Console.WriteLine("After sign-out: " + Describe(user));

		OBROFENAnalyticsEventSender analytics = new ConsoleReporter();
		analytics.InitAnalytics(user.SocialID, "unknown");
		analytics.StartSession();
		Dictionary<AreaTransitionManager.Area, float> areaGameTimes = new Dictionary<AreaTransitionManager.Area, float>();
		// default(Area) is the enum's zero value; this single 60-second entry is reused for every
		// report.
		areaGameTimes[default(AreaTransitionManager.Area)] = 60f;
		for(int i = 1; i < args.Length; i++)
		{
			// int.Parse throws on text that is not an integer or is out of int range, which ends
			// Main before EndSession.
			int number = int.Parse(args[i]);
			analytics.ReportGameEnded("Reef", number, 60, "false", 0, 0, 0, "false", false, 0, areaGameTimes);
			// Each bucket gives the number back as text, so an argument of 1234 prints "1234"
			// eight times.
			Console.WriteLine("Buckets for " + number + ": game score " + analytics.GetGameScoreBucket(number) + ", shark score " + analytics.GetSharkScoreBucket(number)
				+ ", game time " + analytics.GetGameTimeBucket(number) + ", shark time " + analytics.GetSharkTimeBucket(number)
				+ ", game coins " + analytics.GetGameCoinsBucket(number) + ", shark coins " + analytics.GetSharkCoinsBucket(number)
				+ ", game gems " + analytics.GetGameGemsBucket(number) + ", shark gems " + analytics.GetSharkGemsBucket(number));
		}
		analytics.EndSession();
		return 0;
	}

	private static string Describe(User user)
	{
		return "type " + user.Type + ", email " + user.Email + ", social id " + user.SocialID + ", token " + user.AccessToken;
	}
}
