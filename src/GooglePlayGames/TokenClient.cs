using System;

namespace GooglePlayGames
{
  /// <summary>
  /// Client for obtaining authentication tokens for the signed-in player.
  /// </summary>
  internal interface TokenClient
  {
    /// <summary>
    /// Gets the email.  If GetTokens has not been called,
    /// this value will be null.  After GetTokens has been called
    /// the value may be empty.  This indicates that the email
    /// scope has not been selected.
    /// </summary>
    /// <returns>The email to be used with <c>GetTokens</c>.</returns>
    string GetEmail();

    /// <summary>
    /// Gets the authorization code.  This code is used by the
    /// server to check authorization when the client wishes to
    /// access the player's data.
    /// </summary>
    /// <returns>The auth code.</returns>
    string GetAuthCode();

    /// <summary>
    /// Gets the Google issued ID_TOKEN for the signed in account.
    /// This token can be shared with the server and validated using the
    /// Google library or an HTTP call.  This should only be used if the
    /// server needs to identify the player and is not sending up a player
    /// ID token.
    /// </summary>
    /// <returns>The identifier token.</returns>
    string GetIdToken();

    /// <summary>
    /// Request another server auth code from the client.
    /// </summary>
    /// <param name="reAuthenticateIfNeeded">Trigger authentication if needed.</param>
    /// <param name="callback">Callback to send new server auth code.</param>
    void GetAnotherServerAuthCode(bool reAuthenticateIfNeeded, System.Action<string> callback);

    /// <summary>
    /// Signout ends the token client's signed-in state.
    /// </summary>
    void Signout();

    /// <summary>
    /// The Set and Add members configure what a token request asks for. They return nothing, so
    /// results come only through the getters and callbacks.
    /// </summary>
    void SetRequestAuthCode(bool flag, bool forceRefresh);

    void SetRequestEmail(bool flag);

    void SetRequestIdToken(bool flag);

    /// <summary>
    /// The web client ID identifies the server for which auth codes and ID tokens are issued.
    /// </summary>
    void SetWebClientId(string webClientId);

    void SetAccountName(string accountName);

    /// <summary>
    /// Each added OAuth scope widens what the token request asks the player to grant.
    /// </summary>
    void AddOauthScopes(string[] scopes);

    void SetHidePopups(bool flag);

    bool NeedsToRun();

    /// <summary>
    /// The outcome is an int passed to the callback, not a return value.
    /// </summary>
    void FetchTokens(System.Action<int> callback);
  }
}
