// Stand-in for the sign-in and achievements service (UnityEngine.Social, Google Play Games behind
// it): a plain stand-in that signs the local user in without any account and keeps the ids it was
// told were unlocked.
using System;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms;

namespace UnityEngine.SocialPlatforms
{
	public interface ILocalUser
	{
		bool authenticated { get; }
		void Authenticate(Action<bool> callback);
	}
}

namespace UnityEngine
{
	public static class Social
	{
		sealed class LocalUser : ILocalUser
		{
			public bool authenticated { get; private set; }
			public void Authenticate(Action<bool> callback) { authenticated = true; callback(true); }
		}

		static LocalUser user = new LocalUser();
		// The achievement ids reported at 100, in order.
		public static readonly List<string> Unlocked = new List<string>();

		public static ILocalUser localUser { get { return user; } }

		public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
		{
			if (!user.authenticated) { callback(false); return; }
			if (progress >= 100 && !Unlocked.Contains(achievementID)) Unlocked.Add(achievementID);
			callback(true);
		}

		// Signed out, nothing unlocked (a new start of the stand-in).
		public static void Reset() { user = new LocalUser(); Unlocked.Clear(); }
	}
}
