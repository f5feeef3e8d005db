using System;

namespace OBROFEN.Authentication
{
	/// <summary>
	/// Base of the sign-in methods. AttemptAuthentication keeps the caller's callback, and a subclass
	/// reports the end of the attempt through OnFinishedAuthenticationAttempt.
	/// </summary>
	public abstract class ClientAuthenticator
	{
		public class FinishedAuthenticationAttemptEventArgs : EventArgs
		{
			public bool Successful { get; set; }

			public User User { get; set; }
		}

		private EventHandler<FinishedAuthenticationAttemptEventArgs> m_finishedAuthenticationAttemptCallback;

		public virtual void AttemptAuthentication(User user, bool silentAuthOnly, EventHandler<FinishedAuthenticationAttemptEventArgs> finishedAuthenticationAttemptCallback)
		{
			m_finishedAuthenticationAttemptCallback = finishedAuthenticationAttemptCallback;
		}

		public virtual void Deauthenticate()
		{
		}

		/// <summary>
		/// Hands e to the callback kept by the last AttemptAuthentication, with this authenticator as sender.
		/// </summary>
		protected void OnFinishedAuthenticationAttempt(FinishedAuthenticationAttemptEventArgs e)
		{
			if(m_finishedAuthenticationAttemptCallback != null)
			{
				m_finishedAuthenticationAttemptCallback(this, e);
			}
		}
	}
}
