/*
 * Checks the codec's per-VR trim mode table against an expected array built from the value
 * representation constants, so any changed or added mapping fails the test.
 */
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Dicom;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    public class DICOMUnicodeCodecConstantsTests
    {
        [Fact]
        public void EachVRMapsToItsTrimMode()
        {
            // Unassigned slots stay 0, which is modeTrimAll, so every VR not named below is
            // expected to trim all; the size 27 must match the table's length because the arrays
            // are compared element by element.
            var expected = new int[27];
            expected[OldStyleDataAccessConstants.VR_CS] = DICOMUnicodeCodecConstants.modeTrimConditional;
            expected[OldStyleDataAccessConstants.VR_AE] = DICOMUnicodeCodecConstants.modeTrimConditional;
            expected[OldStyleDataAccessConstants.VR_SH] = DICOMUnicodeCodecConstants.modeTrimConditional;
            expected[OldStyleDataAccessConstants.VR_ST] = DICOMUnicodeCodecConstants.modeTrimUptoOne;
            expected[OldStyleDataAccessConstants.VR_LO] = DICOMUnicodeCodecConstants.modeTrimUptoOne;
            expected[OldStyleDataAccessConstants.VR_LT] = DICOMUnicodeCodecConstants.modeTrimUptoOne;
            expected[OldStyleDataAccessConstants.VR_UT] = DICOMUnicodeCodecConstants.modeTrimUptoOne;

            Assert.Equal(0, DICOMUnicodeCodecConstants.modeTrimAll);
            Assert.Equal(expected, DICOMUnicodeCodecConstants.dicomVRtoTrimMode);
        }
    }
}
