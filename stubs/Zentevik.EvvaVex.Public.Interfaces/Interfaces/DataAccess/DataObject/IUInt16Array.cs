// Stand-in for the product's public interfaces assembly, which can't be had here: a declaration only.
namespace Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject
{
    public interface IUInt16Array
    {
    }
}
