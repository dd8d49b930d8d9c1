// Stand-in for the Google Play Games plug-in: declarations that src/GooglePlayGames and src/Com
// name and don't hold. No job calls them; they only let those files compile.
namespace GooglePlayGames.BasicApi
{
	public enum CommonStatusCodes { Success = 0 }
	public class PlayerStats { }
	public class PlayGamesClientConfiguration { }
}

namespace GooglePlayGames.BasicApi.Events { }
namespace GooglePlayGames.BasicApi.Multiplayer { }
namespace GooglePlayGames.BasicApi.Nearby { }
namespace GooglePlayGames.BasicApi.Quests { }
namespace GooglePlayGames.BasicApi.SavedGame { }
namespace GooglePlayGames.OurUtils { }

namespace GooglePlayGames.Native.PInvoke
{
	public class PlatformConfiguration { }
}

namespace Com.Google.Android.Gms.Common.Api
{
	public class Status { }
	public class PendingResult<R> where R : Result { }
	public class GoogleApiClient { }
}

namespace Com.Google.Android.Gms.Games.Stats
{
	public interface Stats_LoadPlayerStatsResultObject : Com.Google.Android.Gms.Common.Api.Result { }
}
