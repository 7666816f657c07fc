using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access
{
    /// <Summary>
    /// Data Dictionary Factory for the Configuration Database
    /// <Summary>
    public interface IConfigDataDictionaryFactory
    {
        /// <Summary>
        /// Facility to specifically pass the Data dictionary index file
        /// <Summary>
        void UseDataDictionaryIndexFile(string indexFile);
        
        /// <Summary>
        /// Method to retrieve the passed index file
        /// <Summary>
        string DataDictionaryIndexFile { get; }

    }
}
