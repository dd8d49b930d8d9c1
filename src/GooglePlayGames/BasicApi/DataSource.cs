namespace GooglePlayGames.BasicApi
{
  /// <summary>
  /// The data source, either from the local cache or from the network.
  /// </summary>
  public enum DataSource
  {
    /// <summary>
    /// Data is coming from the local cache. Data from the cache may be stale.
    /// </summary>
    ReadCacheOrNetwork,  // Default = 0
    /// <summary>
    /// Data is coming from the network, and is fresh.
    /// </summary>
    ReadNetworkOnly  // Data is fresh
  }
}
