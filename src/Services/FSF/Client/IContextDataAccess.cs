/*
 * Context-keyed data access: Initialize supplies the data dictionary, and GetData, SetData, Add
 * and Remove each take an IDataObject describing the context, with SetData storing a list of data
 * objects against it.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;


namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
    public interface IContextDataAccess
    {
        void Initialize(IDataDictionary dataDictionary);
        IList GetData(IDataObject contextInfo);
        bool SetData(IDataObject contextInfo, IList listofDataObjects);
        bool Remove(IDataObject contextInfo);
        bool Add(IDataObject contextInfo);
    }
}
