/*
 * Pins ImageFrameIdentifier's value behaviour: identifiers with the same ROID and frame number are
 * equal, a differing frame or a null ROID on one side only makes them unequal, and the identifier
 * survives the copy constructor, text formatting and a BinaryFormatter round trip.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.ProcessingService;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    public class ImageFrameIdentifierTests
    {
        [Fact]
        public void EqualRoidAndFrameAreEqualWithTheSameHash()
        {
            var first = new ImageFrameIdentifier("1.2.840.1", 4);
            var second = new ImageFrameIdentifier("1.2.840.1", 4);

            Assert.True(first.Equals(second));
            // Equal identifiers must hash alike so they can serve as dictionary or set keys.
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
        }

        [Fact]
        public void AnotherFrameOrOneNullRoidIsNotEqualButTwoNullRoidsWithTheSameFrameAre()
        {
            Assert.False(new ImageFrameIdentifier("1.2.840.1", 4).Equals(new ImageFrameIdentifier("1.2.840.1", 5)));
            Assert.False(new ImageFrameIdentifier(null, 4).Equals(new ImageFrameIdentifier("1.2.840.1", 4)));
            // Both directions are checked so a null ROID is covered on either side of Equals, not
            // only on the receiver.
            Assert.False(new ImageFrameIdentifier("1.2.840.1", 4).Equals(new ImageFrameIdentifier(null, 4)));
            Assert.True(new ImageFrameIdentifier(null, 4).Equals(new ImageFrameIdentifier(null, 4)));
        }

        [Fact]
        public void CopyConstructorGivesAnEqualIdentifier()
        {
            var original = new ImageFrameIdentifier("1.2.840.1", 4);

            Assert.Equal(original, new ImageFrameIdentifier(original));
        }

        [Fact]
        public void ToStringIsRoidColonFrame()
        {
            Assert.Equal("1.2.840.1:4", new ImageFrameIdentifier("1.2.840.1", 4).ToString());
        }

        [Fact]
        public void BinaryFormatterRoundTripKeepsRoidAndFrame()
        {
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();

            formatter.Serialize(stream, new ImageFrameIdentifier("1.2.840.1", 4));
            stream.Position = 0;
            var copy = (ImageFrameIdentifier)formatter.Deserialize(stream);

            Assert.Equal("1.2.840.1", copy.ImageRoid);
            // The frame number is compared as 4u, so FrameNumber is unsigned.
            Assert.Equal(4u, copy.FrameNumber);
        }
    }
}
