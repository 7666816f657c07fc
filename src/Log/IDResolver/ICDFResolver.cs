/*
 * Maps an object type and a type value to text, or to an array of identifier strings.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    public interface ICDFResolver
    {
        String GetText(String objectType, String typeValue);

        string[] GetPiiIdentifier(string cdfObjectType, string cdfTypeValue);
    }
}
