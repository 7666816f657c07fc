/*
 * Extends IDataAttribute with a DICOM tag split into unsigned group and element parts, a raw byte
 * value with its own settable length and stream offset, and read-only flags that classify the
 * attribute. It also declares checks that compare the attribute with another one or validate its
 * value, optionally repairing it.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.DataAccess
{
    public interface IDICOMDataAttribute : IDataAttribute
    {
        #region DICOM specific

        uint Group
        {
            get;
        }

        uint Element
        {
            get;
        }

        /// <summary>
        /// DICOMLength has its own setter, so nothing in this contract keeps it equal to
        /// DICOMValue.Length.
        /// </summary>
        int DICOMLength
        {
            get;
            set;
        }

        byte[] DICOMValue
        {
            get;
            set;
        }

        void ForgetDICOMValue();

        bool IsMultipleValueAttribute
        {
            get;
        }

        /// <summary>
        /// Because the offset is an int, it cannot hold stream positions beyond int.MaxValue.
        /// </summary>
        int OffsetInStream
        {
            get;
            set;
        }

        bool IsBulkDataAttribute
        {
            get;
        }

        bool IsDelimiterAttribute
        {
            get;
        }

        bool IsSequenceDelimiterAttribute
        {
            get;
        }

        bool IsItemTagAttribute
        {
            get;
        }

        bool IsGroupLengthAttribute
        {
            get;
        }

        bool IsObjectLengthAttribute
        {
            get;
        }

        bool IsLengthAttribute
        {
            get;
        }

        bool IsShadowGroupAttribute
        {
            get;
        }


        bool IsRecognitionCodeAttribute
        {
            get;
        }

        bool IsSyntaxAttribute
        {
            get;
        }

        /// <summary>
        /// This is the only classification flag with a setter; all the other Is... flags are
        /// read-only.
        /// </summary>
        bool IsBulkySequence
        {
            get;
            set;
        }

        uint RecognitionCodeTag
        {
            get;
        }

        CompareResult Compare(IDICOMDataAttribute dicomAttribute);

        bool CheckValue(bool repair);

        bool HasDecodedValue();

        bool HasEncodedValue();
        #endregion

    }
}
