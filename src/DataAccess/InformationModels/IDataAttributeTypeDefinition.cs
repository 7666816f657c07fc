/*
 * Binds an attribute definition to a queryable flag and a mandatoriness level. Copy takes new
 * values for those two, so the same attribute definition can be reused with different settings.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IDataAttributeTypeDefinition
  {
    uint Tag { get;}
    IDataAttributeDefinition AttributeDefinition{ get;}
    string Name{ get;}
    int Mandatoriness{ get;}
    bool Queryable{ get;}
    void Fixate();
    IDataAttributeTypeDefinition Copy( bool queryable, int mandatoriness );
    void Init( IDataAttributeDefinition attrDef, bool queryable, int mandatoriness );
  }
}
