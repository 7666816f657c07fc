/*
 * Supplies four read-only default IDataObject values: a protocol, protocol data, and toolbar and
 * menu bar model definitions.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
    public interface IDataHandlerDefaultsFactory
    {
        IDataObject DefaultProtocol {
            get; 
        }

        IDataObject DefaultProtocolData { get; }

		IDataObject DefaultToolBarModelDefinition { get; }

		IDataObject DefaultMenuBarModelDefinition { get; }
	}
}
