using System;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.Events;
using GooglePlayGames.BasicApi.Multiplayer;
using GooglePlayGames.BasicApi.Nearby;
using GooglePlayGames.BasicApi.Quests;
using GooglePlayGames.BasicApi.SavedGame;
using GooglePlayGames.OurUtils;
using GooglePlayGames.Native.PInvoke;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
  /// <summary>
  /// This builds the native configuration and the token client, and handles the stats and popup
  /// calls for one platform.
  /// </summary>
  internal interface IClientImpl
  {
    /// <summary>
    /// Creates a native (C layer) configuration.
    /// </summary>
    /// <param name="clientConfig">Client config.</param>
    GooglePlayGames.Native.PInvoke.PlatformConfiguration CreatePlatformConfiguration(
      PlayGamesClientConfiguration clientConfig);

    /// <summary>
    /// Creates a token client object.
    /// </summary>
    /// <param name="reset">Reset the client before returning.</param>
    TokenClient CreateTokenClient(bool reset);

    /// <summary>
    /// The stats arrive through the callback together with a status code, not as a return value.
    /// </summary>
    void GetPlayerStats(System.IntPtr apiClientPtr, System.Action<CommonStatusCodes, PlayerStats>
        callback);

    /// <summary>
    /// This takes the Gravity values above, which may be combined.
    /// </summary>
    void SetGravityForPopups(System.IntPtr apiClient, Gravity gravity);
  }
}
