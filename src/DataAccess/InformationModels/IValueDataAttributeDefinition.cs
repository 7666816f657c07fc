/*
 * Extends an attribute definition with its default value and its list of enumerated values.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Collections;
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IValueDataAttributeDefinition :
    IDataAttributeDefinition
  {
    IDataAttributeValue DefaultValue{ get;}
    IList EnumeratedValues{ get;}
  }
}
