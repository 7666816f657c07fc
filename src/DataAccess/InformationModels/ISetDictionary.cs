namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using Public.Interfaces.DataAccess.InformationModels;

  /// <summary>
  /// Internal ONLY, subject to change without further notice
  /// </summary>
  public interface ISetDictionary
  {
    /// <summary>
    /// Injects the data dictionary to use.
    /// </summary>
    IDataDictionary Dictionary { set;}
  }
}
