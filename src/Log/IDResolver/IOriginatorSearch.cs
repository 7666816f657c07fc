/*
 * Finds originator IDs in text and returns them as a list, and finds event IDs and returns them as
 * an untyped Hashtable.
 */
using System.Collections;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Log.IDResolver
{
    public interface IOriginatorSearch
    {
        List<string>FindOriginatorIDs(string text);             

        Hashtable FindEventIDs(string text);
    }
}
