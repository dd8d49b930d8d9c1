namespace GooglePlayGames
{
  /// <summary>
  /// Defines the callback for reporting progress
  /// for achievements.
  /// </summary>
  internal delegate void ReportProgress(string id, double progress, System.Action<bool> callback);
}
