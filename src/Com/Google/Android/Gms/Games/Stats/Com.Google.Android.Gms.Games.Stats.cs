/*
 * Declares interfaces for player statistics: PlayerStats exposes per-player figures such as
 * session and spend values, and Stats.loadPlayerStats returns a pending result that carries them.
 */
using Com.Google.Android.Gms.Common.Api;
using Com.Google.Android.Gms.Games.Stats;

namespace Com.Google.Android.Gms.Games.Stats {
  public interface PlayerStats {

    float getAverageSessionLength();

    float getChurnProbability();

    int getDaysSinceLastPlayed();

    int getNumberOfPurchases();

    int getNumberOfSessions();

    float getSessionPercentile();

    float getSpendPercentile();

    float getSpendProbability();

    float getHighSpenderProbability();

    float getTotalSpendNext28Days();
  }

  public interface Stats {

    Com.Google.Android.Gms.Common.Api.PendingResult<Stats_LoadPlayerStatsResultObject> loadPlayerStats(
        Com.Google.Android.Gms.Common.Api.GoogleApiClient arg_GoogleApiClient_1, bool arg_bool_2);
  }

  /// <summary>
  /// Extends Result, so a loaded player-stats result carries both a Status and the PlayerStats.
  /// </summary>
  public interface Stats_LoadPlayerStatsResult : Com.Google.Android.Gms.Common.Api.Result {

    Com.Google.Android.Gms.Games.Stats.PlayerStats getPlayerStats();
  }
}
