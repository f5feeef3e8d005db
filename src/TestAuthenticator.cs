/*
 * Completes any attempt with a non-null user at once and successfully, writing fixed login details
 * onto that user.
 */
using System;
using OBROFEN.Authentication;
using OBROFEN.Server;
using UnityEngine;

public class TestAuthenticator : ClientAuthenticator
{
	private User m_user;

    /// <summary>
    /// Constructor
    /// </summary>	
    public TestAuthenticator()
	{

	}   

	public override void AttemptAuthentication(User user, bool silentAuthOnly, EventHandler<ClientAuthenticator.FinishedAuthenticationAttemptEventArgs> finishedAuthenticationAttemptCallback)
	{
		// The base call runs before the null check, so it still happens when a null user then
		// throws.
		base.AttemptAuthentication(user, silentAuthOnly, finishedAuthenticationAttemptCallback);

		if(user != null)
		{
			m_user = user;
			m_user.Type = User.LoginType.OBROFEN;
			m_user.Email = "test@test.com";
            m_user.SocialID = "123456789";
			m_user.AccessToken = "testToken";
			// Success is reported before this method returns, carrying the caller's own user
			// object, now modified.
			OnFinishedAuthenticationAttempt(new ClientAuthenticator.FinishedAuthenticationAttemptEventArgs()
			{
				Successful = true,
				User = m_user
			});
		}
		else
		{
			throw new ArgumentException("Expected a non-null user!");
		}
	}

	/// <summary>
	/// Does nothing, so m_user stays set.
	/// </summary>
	public override void Deauthenticate()
	{
		
	}
}
