/*
 * Defines a stateless base for analytics reporting, with one virtual method per gameplay,
 * purchase, social, save or admin event, plus eight helpers that turn numbers into report strings.
 * Every event method, virtual or not, has an empty body, so a call that no subclass override
 * handles does nothing and returns nothing. The helpers each return their argument's default
 * decimal text, so a subclass can override them to group values into ranges. The class has no
 * fields, so no call depends on an earlier one having run.
 */
using System.Collections.Generic;

/// <summary>
/// Declared abstract with no abstract members, so it cannot be created directly, but a concrete
/// subclass compiles without overriding anything and then reports nothing.
/// </summary>
public abstract class OBROFENAnalyticsEventSender
{
	/// <summary>
	/// Not virtual, so a subclass can only hide it with new, and any call made through a base-typed
	/// reference still reaches this empty body.
	/// </summary>
	public void LogAnalytics(string log)
	{
	}

	/// <summary>
	/// Like LogAnalytics, this is non-virtual and empty, so calls through the base type never reach
	/// subclass code.
	/// </summary>
	public void LogAnalyticsEventSent(string eventLog)
	{
	}

	// Management
	public virtual void InitAnalytics(string userID, string userGender)
	{

	}

	/// <summary>
	/// Empty in the base, and nothing here checks whether InitAnalytics ran first, so any required
	/// order between the management calls is left to callers and overrides.
	/// </summary>
	public virtual void FirePostLoadEvents()
	{

	}

	/// <summary>
	/// Keeps no session flag, so repeated StartSession calls, or an EndSession with no matching
	/// start, are harmless at this level.
	/// </summary>
	public virtual void StartSession()
	{

	}

	/// <summary>
	/// An override that expects a prior StartSession must track that itself, because the base
	/// stores nothing.
	/// </summary>
	public virtual void EndSession()
	{

	}
	
	// Connection
	public virtual void EventFailed()
	{
	}
	
	/// <summary>
	/// Takes no arguments, like EventFailed, so an override learns only that some event was queued,
	/// not which event.
	/// </summary>
	public virtual void EventQueued()
	{	
	}
	
	// Admin
	public virtual void ReportABGroup(string group_name)
	{
	}
	
	/// <summary>
	/// Receives the previous and the new group name in one call, whereas ReportABGroup carries only
	/// a single name.
	/// </summary>
	public virtual void ReportABGroupDownloaded(string last_group_name, string new_group_name)
	{
	}

	/// <summary>
	/// Counts such as hoursSinceLastEntry and numPortalsEntered arrive as strings, so the caller
	/// has already chosen their formatting and an override receives them unparsed.
	/// </summary>
	public virtual void ReportAreaPortalEntered(string portalName, string hoursSinceLastEntry, string numPortalsEntered, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{	
	}

	public virtual void ReportBackupFailed(string error)
	{
	}
	
	/// <summary>
	/// Mixes int values for level and coins with string context fields. The shared context set
	/// (gameLoop, gameDay, realDay, sharkProgression, spenderType) recurs across most purchase
	/// methods.
	/// </summary>
	public virtual void ReportBoughtAttribute(string shark, string attribute, int level, int coins, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string PostPurchaseFlag)
	{
	}
		
	public virtual void ReportBoughtItemByName(string name, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string PostPurchaseFlag)
	{
	}
	
	public virtual void ReportBoughtItemWithCoins(string item_type, string item_name, int coins, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string PostPurchaseFlag)
	{
	}
	
	/// <summary>
	/// Unlike the coin variant, this also takes a multiplayer string, and so does the video-view
	/// variant below.
	/// </summary>
	public virtual void ReportBoughtItemWithGems(string item_type, string item_name, int gems, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string multiplayer, string PostPurchaseFlag)
	{
	}

	public virtual void ReportBoughtItemWithVideoView(string item_type, string item_name, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string multiplayer, string PostPurchaseFlag)
	{
	}

	public virtual void ReportBoughtSharkWithCoins(string shark, int coins, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string PostPurchaseFlag)
	{
	}
	
	public virtual void ReportBoughtSharkWithGems(string shark, int gems, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string PostPurchaseFlag)
	{
	}
	
	public virtual void ReportBuildEncryption(string checksum)
	{
	}
	
	public virtual void ReportCloudSavePrompt(string context, string deviceModel, string outcome)
	{
	}
	
	public virtual void ReportCloudSaveError(string errorMessage)
	{
	}
	
	/// <summary>
	/// dollarPrice is an int here and in the other package purchase methods, whereas
	/// ReportReceiptVerificationSuccess takes its cost as a double.
	/// </summary>
	public virtual void ReportCoinMultiplierPurchased(string package_name, int dollarPrice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string purchaseNum)
	{
	}
	
	public virtual void ReportCoinsCollected(string shark, int coins, string multiplayer, string source)
	{
	}
	
	/// <summary>
	/// The coin amount is a string, while the coin and gem balances after the purchase are ints.
	/// </summary>
	public virtual void ReportCoinsPurchased(string package_name, string coins, int dollarPrice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string purchaseNum, int coinBalance, int gemBalance)
	{
	}
	
	public virtual void ReportConsumableUsed(string item_name)
	{
	}
	
	// IAP
	public virtual void ReportConsumePurchaseSuccessful(string productID, string orderNo, string country, string device, string OSVersion, string googlePlayVer)
	{
	}
	
	/// <summary>
	/// Takes the same parameter list as ReportConsumePurchaseFailedDevError, so only the method
	/// called tells the two failure kinds apart.
	/// </summary>
	public virtual void ReportConsumePurchaseFailed(string productID, string orderNo, string reason, string country, string device, string OSVersion, string googlePlayVer)
	{
	}

	public virtual void ReportConsumePurchaseFailedDevError(string productID, string orderNo, string reason, string country, string device, string OSVersion, string googlePlayVer)
	{
	}

	public virtual void ReportContactForm(string spenderType, string issueType)
	{
	}

	public virtual void ReportControlChoice(string choice)
	{
	}
	
	public virtual void ReportCustomEvent(string eventName)
	{
	}
	
	/// <summary>
	/// Position comes as two ints. ReportDeathPosition adds an explicit eventName but has no
	/// multiplayer field.
	/// </summary>
	public virtual void ReportDeath(string shark, int x, int y, string multiplayer)
	{
	}
	
	public virtual void ReportDeathPosition(string eventName, string shark, int x, int y)
	{
	}

	// Facebook
	public virtual void ReportFacebookLogin(string Context, bool success)
	{
	}
	
	public virtual void ReportFBFriendBonusSentBackAsked()
	{
	}
	
	public virtual void ReportFBFriendsInvitesSent(int InviteCount)
	{
	}
	
	public virtual void ReportFBGiftSent()
	{
	}
	
	public virtual void ReportFBLogOut()
	{
	}
	
	public virtual void ReportFBPermissionsGranted(string permissions, bool success)
	{
	}
	
	public virtual void ReportFBSocialShare(string Context)
	{
	}

	public virtual void ReportFirstBoot()
	{
	}
	
	public virtual void ReportFileLoadFailed(int retryNum, string error)
	{
	}
	
	public virtual void ReportFileLoadBackupFailed(int retryNum, string error)
	{
	}
	
	/// <summary>
	/// Matches ReportCoinsPurchased without the two balance arguments, and the gem and multiplier
	/// first-purchase methods follow the same pattern.
	/// </summary>
	public virtual void ReportFirstPurchaseCoins(string package_name, string coins, int dollarPrice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string purchaseNum)
	{
	}
	
	public virtual void ReportFirstPurchaseGems(string package_name, string gems, int dollarPrice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string purchaseNum)
	{
	}
	
	public virtual void ReportFirstPurchaseMultiplier(string package_name, int dollarPrice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string purchaseNum)
	{
	}
	
	public virtual void ReportFirstTimeFunnelStage(string stage, int timeSinceLastFunnel)
	{
	}

	public virtual void ReportFoundAllBonusObjects(string spenderType, string sharkProgression, string gameLoopCount, string gameDay, string realDay, string shark)
	{
	}
	
	public virtual void ReportFoundBonusObject(string objectname, string shark)
	{
	}
	
	public virtual void ReportFoundDailyReward(string shark, string day, string gameday)
	{
	}
	
	public virtual void ReportFoundKempy(string spenderType, string sharkType, string sharkProgression, string gameLoopCount, string gameDay, string realDay)
	{
	}
	
	/// <summary>
	/// areaGameTimes maps AreaTransitionManager.Area keys to float times. The base ignores it, so
	/// an override must cope with whatever map the caller passes, including an empty one.
	/// </summary>
	public virtual void ReportGameEnded(string shark, int score, int gameDuration, string multiplayer, int coinsCollected, int gemsCollected, int continuesUsed, string postPurchase, bool isCheater, int FriendBonus, Dictionary<AreaTransitionManager.Area, float> areaGameTimes)
	{
	}
	
	/// <summary>
	/// Upgrade levels are ints, while gameLoopCount and the other context values are preformatted
	/// strings.
	/// </summary>
	public virtual void ReportGameStarted(string shark, string spendertype, string gameLoopCount, string multiplayer, int biteLevel, int speedLevel, int boostLevel, int sharkLevel, string controlScheme)
	{
	}
	
	public virtual void ReportGemsCollected(string shark, int gems, string multiplayer, string source)
	{
	}
	
	public virtual void ReportGemsPurchased(string package_name, string gems, int dollarPrice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string purchaseNum, int coinBalance, int gemBalance)
	{
	}
	
	public virtual void ReportGiantCrabCaveEntered(string gameLoop, string sharkType, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
	
	public virtual void ReportGiantCrabFound(string crabType, string sharkType, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
	
	public virtual void ReportIAPConsumptionResult(string result)
	{
	}
	
	public virtual void ReportIAPException(string method, string exception)
	{
	}
	
	public virtual void ReportIAPResult(string package, string result)
	{
	}
	
	public virtual void ReportInstallation(string guid)
	{
	}

	public virtual void ReportInstallReferrer(string referrer, string utm_source, string utm_campaign)
	{
	}

	public virtual void ReportKilledBadSanta(string sharkType, string spenderType, string sharkProgression, string gameLoopCount, string gameDay, string realDay)
	{
	}
	
	public virtual void ReportKilledBigDaddy(string sharkType, string spenderType, string sharkProgression, string gameLoopCount, string gameDay, string realDay)
	{
	}
	
	public virtual void ReportKilledEnemyMegaladon(string sharkType, string spenderType, string sharkProgression, string gameLoopCount, string gameDay, string realDay)
	{
	}
	
	public virtual void ReportKilledGiantCrab(string crabType, string sharkType, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
	
	public virtual void ReportKilledHelicopter(string sharkType, string spenderType, string sharkProgression, string gameLoopCount, string gameDay, string realDay)
	{
	}

	public virtual void ReportStarCruiserKilled(string sharkType, string spenderType, string sharkProgression, string gameLoopCount, string gameDay, string realDay)
	{
	}

	public virtual void ReportMissionFound(string shark, string mission)
	{
	}
	
	public virtual void ReportMissionCompleted(string shark, string mission)
	{
	}
	
	public virtual void ReportMultiplayerEvent(string action)
	{
	}
	
	public virtual void ReportRateThisApp(string result, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}

   /// <summary>
   /// Carries a string-to-string dictionary of data gathered before the purchase. Because the base
   /// never reads it, an override decides which keys it requires.
   /// </summary>
   public virtual void ReportReceiptVerificationSuccess(Dictionary<string, string> prepurchaseData, string type, double dollarCost)
	{
	}

   public virtual void ReportReceiptVerificationFail(string result)
	{
	}
	
	public virtual void ReportReceiptVerificationError(string error)
	{
	}
	
	public virtual void ReportReengagementNotification(string notification_day, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
	
	/// <summary>
	/// Mixes a bool for Facebook login with int counts for friends, balances and FriendBonus.
	/// daysInARow and the day counters are strings.
	/// </summary>
	public virtual void ReportRetentionCounters(string spenderType, string gameDay, string realDay, string daysInARow, string shark, int gemBalance, int coinBalance, string sharkProgression, int FriendBonus, bool loggedInFacebook, int facebookFriends)
	{
	}
	
	public virtual void ReportRetentionSharkLevel(string spenderType, string sharkProgression)
	{
	}
	
	public virtual void ReportSaveMeUsed(string savecount, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string multiplayer)
	{
	}
	
	public virtual void ReportSegments(string adopter, string behaviour, string engagement, string payment)
	{
	}
	
	public virtual void ReportSharkLevelUp(string sharkName, string sharkLevel, int score, int time, int coins, int gems, int coinsBalance, int gemsBalance)
	{
	}

	public virtual void ReportSharkUnlocked(string sharkName)
	{
	}

	public virtual void ReportSharkSaleChoice(string choice, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
		
	/// <summary>
	/// Takes the per-run values (score, time, coins, gems) alongside running totals in the same
	/// order, so argument order must be kept when calling.
	/// </summary>
	public virtual void ReportSharkTotals(string shark, int score, int time, int coins, int gems, int scoreTotal, int timeTotal, int coinsTotal, int gemsTotal)
	{
	}

	public virtual void ReportSharkOfLibertyPieceFound(string shark, int piecesFound)
	{
	}

	public virtual void ReportUpsell(string upsellPrefix, string upsellSuffix, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
	
	public virtual void ReportUpsellWithCoins(string upsellPrefix, string upsellSuffix, string item, string coins, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}
	
	public virtual void ReportUpsellWithGems(string upsellPrefix, string upsellSuffix, string item, string gems, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType)
	{
	}

	public virtual void ReportUpsellIAPResult(string shark, string provider, string currencyType, string upsellResult, string bankAction, string bankResult)
	{
	}

	public virtual void ReportUpsellWithGemsMultiplayer(string upsellPrefix, string upsellSuffix, string item, string gems, string gameLoop, string gameDay, string realDay, string sharkProgression, string spenderType, string multiplayer)
	{
	}

	/// <summary>
	/// Differs from ReportVideoViewSuccess only in its extra reason string, placed before
	/// placement.
	/// </summary>
	public virtual void ReportVideoViewFailure(string provider, string currencyType, int currencyAmount, int coinsTotal, int gemsTotal, string reason, string placement)
	{
	}

	public virtual void ReportVideoViewSuccess(string provider, string currencyType, int currencyAmount, int coinsTotal, int gemsTotal, string placement)
	{
	}

	public virtual void ReportViewedItem(string itemName, string outcome)
	{
	}

	/// <summary>
	/// timesViewed is an int count, and the two bools record video completion and purchase
	/// separately.
	/// </summary>
	public virtual void ReportViewedItemPreview(string itemName, string outcome, bool completedVideo, bool boughtItem, int timesViewed)
	{
	}
	
	/* GameSparks specific */
	public virtual void ReportViewedGameSparksEventInfo(string eventId, string context)
	{
	}
	
	/// <summary>
	/// Takes only an event id, unlike ReportViewedGameSparksEventInfo, which also takes a context.
	/// </summary>
	public virtual void ReportViewedGameSparksLeaderboard(string eventId)
	{

	}
	
	// Helper functions
	public virtual string GetGameScoreBucket(int score)
	{
		// Returns the plain decimal text with no grouping or bucketing, so a score of 1234 yields
		// "1234". An override can replace this with range labels.
		return score.ToString();
	}
	
	public virtual string GetSharkScoreBucket(int score)
	{
		// Identical to GetGameScoreBucket in the base, yet separately virtual, so an override can
		// bucket per-shark scores differently from per-game ones.
		return score.ToString();
	}
	
	public virtual string GetGameTimeBucket(int seconds)
	{
		// Passes seconds through unchanged in meaning, so 90 becomes "90" rather than a minutes
		// value or a range.
		return seconds.ToString();
	}
	
	public virtual string GetSharkTimeBucket(int seconds)
	{
		// Per-shark time counterpart of GetGameTimeBucket. Overriding one leaves the other
		// returning raw text.
		return seconds.ToString();
	}
	
	public virtual string GetGameCoinsBucket(int coins)
	{
		// Returns the coin count as text, for example 500 gives "500".
		return coins.ToString();
	}
	
	public virtual string GetSharkCoinsBucket(int coins)
	{
		// Per-shark coin counterpart; the two stay independent once either is overridden.
		return coins.ToString();
	}
	
	public virtual string GetGameGemsBucket(int gems)
	{
		// Returns the gem count as text with no bucketing, so 0 gives "0".
		return gems.ToString();
	}
	
	public virtual string GetSharkGemsBucket(int gems)
	{
		// The last of the four game/shark helper pairs. Each pair has identical behaviour in the
		// base and is overridden one method at a time.
		return gems.ToString();
	}
}
