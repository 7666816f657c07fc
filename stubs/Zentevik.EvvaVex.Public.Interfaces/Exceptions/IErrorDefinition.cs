// Stand-in for the product's public interfaces assembly, which can't be had here: a declaration only.
namespace Zentevik.EvvaVex.Public.Exceptions
{
    public class IErrorDefinition
    {
    }
}
