namespace GooglePlayGames.BasicApi
{
  /// <summary>
  /// The popup alignment.
  /// </summary>
  public enum Gravity
  {
    /// <summary>
    /// These are Android Gravity bit values and can be combined: TOP | CENTER_HORIZONTAL is 48 | 1
    /// = 49.
    /// </summary>
    TOP = 48,
    BOTTOM = 80,
    LEFT = 3,
    RIGHT = 5,
    CENTER_HORIZONTAL = 1
  }
}
