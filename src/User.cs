namespace OBROFEN.Authentication
{
	/// <summary>
	/// The signed-in player. An authenticator fills these details in place on the caller's instance.
	/// </summary>
	public class User
	{
		public enum LoginType
		{
			OBROFEN
		}

		public LoginType Type { get; set; }

		public string Email { get; set; }

		public string SocialID { get; set; }

		public string AccessToken { get; set; }
	}
}
