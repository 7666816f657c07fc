/*
 * Each InlineData type is built by reflection with a message and an IOException as inner
 * exception, written to a memory stream, rewound, read back and compared.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.Connectivity.Services.QStoreUpgrade;
using Zentevik.EvvaVex.Private.Interfaces.ProcessingService;
using Zentevik.EvvaVex.Private.Interfaces.Services.QStore;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    /// <summary>
    /// The library's exceptions cross a serialization boundary with their type, message and inner exception.
    /// </summary>
    public class ExceptionSerializationTests
    {
        [Theory]
        [InlineData(typeof(QStoreException))]
        [InlineData(typeof(NoStoreAvailableException))]
        [InlineData(typeof(StoreAlreadyExistsException))]
        [InlineData(typeof(StoreFrozenException))]
        [InlineData(typeof(InvalidDriveIDException))]
        [InlineData(typeof(InvalidMediaIDException))]
        [InlineData(typeof(InvalidMediaTypeException))]
        [InlineData(typeof(JobInvalidStateException))]
        [InlineData(typeof(DriveBusyException))]
        [InlineData(typeof(Services.QStore.DriveNotFoundException))]
        [InlineData(typeof(MediaMissingException))]
        [InlineData(typeof(NoZentevikImage))]
        [InlineData(typeof(ProcessImageFailed))]
        [InlineData(typeof(ProcessingServiceException))]
        [InlineData(typeof(ProcessingServiceConnectionException))]
        public void BinaryFormatterRoundTripKeepsTypeMessageAndInnerException(Type exceptionType)
        {
            // Activator picks the constructor taking a string and an Exception, so every listed
            // type needs a public one; without it the call throws MissingMethodException.
            var original = (Exception)Activator.CreateInstance(exceptionType, "store failed", new IOException("disk gone"));
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();

            formatter.Serialize(stream, original);
            // Rewinding is required: after Serialize the position sits at the end of the stream
            // and Deserialize would find no data there.
            stream.Position = 0;
            var copy = (Exception)formatter.Deserialize(stream);

            Assert.IsType(exceptionType, copy);
            Assert.Equal("store failed", copy.Message);
            Assert.IsType<IOException>(copy.InnerException);
            Assert.Equal("disk gone", copy.InnerException.Message);
        }
    }
}
