namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using System;
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.Repository;

  /// <summary>
  /// Handler signature for connection events. It gets the sending connection, the operation and the
  /// object involved.
  /// </summary>
  public delegate void ConnectionEventHandler( 
                         IDataRepositoryConnection sender,
                         Operation operation, 
                         IDataObject dataObject);

  public interface IDataRepositoryConnectionEvents
  {
    /// <summary>
    /// Registers a handler for one object type and a set of operations. Removal needs the same
    /// type, operation and handler.
    /// </summary>
    void AddEventHandler( string objectType, Operation operations,
      ConnectionEventHandler eventHandler );
    void RemoveEventHandler( string objectType, Operation operation,
      ConnectionEventHandler eventHandler );
    /// <summary>
    /// Event is raised just before the connection is to be closed.
    /// </summary>
    event EventHandler<EventArgs> ClosingConnection;
    /// <summary>
    /// Event is raised just after the connection has been closed.
    /// </summary>
    event EventHandler<EventArgs> ClosedConnection;
  }
}
