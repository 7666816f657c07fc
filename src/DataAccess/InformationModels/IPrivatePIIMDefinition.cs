/*
 * Tells whether a tag is a private attribute, and lists the private attributes.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  public interface IPrivatePIIMDefinition
  {
    bool IsPrivateAttribute( uint tag);
    IList PrivateAttributes { get;}
  }
}
