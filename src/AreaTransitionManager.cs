/// <summary>
/// Moves the player between the game's areas. Only its Area enum is used here, as the key of the
/// time spent in each area that ReportGameEnded receives.
/// </summary>
public class AreaTransitionManager
{
	public enum Area
	{
	}
}
