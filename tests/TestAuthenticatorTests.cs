/*
 * Checks that TestAuthenticator fills the caller's own User with fixed test values and calls back
 * with success, using itself as sender. It checks that a null user throws ArgumentException
 * without the callback, and that signing out keeps the details.
 */
using System;
using OBROFEN.Authentication;
using Xunit;

public class TestAuthenticatorTests
{
	[Fact]
	public void SignInFillsTheCallersUserAndReportsSuccess()
	{
		User user = new User();
		ClientAuthenticator authenticator = new TestAuthenticator();
		object sender = null;
		ClientAuthenticator.FinishedAuthenticationAttemptEventArgs result = null;

		authenticator.AttemptAuthentication(user, false, (s, e) => { sender = s; result = e; });

		// Assert.Same checks identity, so the sender is this authenticator and the reported User
		// is the caller's instance, not a copy.
		Assert.Same(authenticator, sender);
		Assert.True(result.Successful);
		Assert.Same(user, result.User);
		Assert.Equal(User.LoginType.OBROFEN, user.Type);
		Assert.Equal("test@test.com", user.Email);
		Assert.Equal("123456789", user.SocialID);
		Assert.Equal("testToken", user.AccessToken);
	}

	[Fact]
	public void SignInWithNoUserThrowsWithoutCallingBack()
	{
		bool called = false;

		Assert.Throws<ArgumentException>(() => new TestAuthenticator().AttemptAuthentication(null, false, (s, e) => called = true));
		Assert.False(called);
	}

	[Fact]
	public void SignOutLeavesTheUsersDetails()
	{
		User user = new User();
		TestAuthenticator authenticator = new TestAuthenticator();
		// A null callback is accepted without error because the base class checks for null before
		// invoking it; silent-only sign-in still fills the details.
		authenticator.AttemptAuthentication(user, true, null);

		authenticator.Deauthenticate();

		Assert.Equal("test@test.com", user.Email);
		Assert.Equal("123456789", user.SocialID);
		Assert.Equal("testToken", user.AccessToken);
	}
}
