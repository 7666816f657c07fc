/*
 * Checks that a CallbackMessage built from a delegate and two arguments hands those arguments, in
 * order, to the delegate when FireEvent runs; the lambda records them in locals.
 */
using System;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    public class CallbackMessageTests
    {
        [Fact]
        public void FireEventCallsTheDelegateWithTheGivenData()
        {
            string receivedName = null;
            int receivedCount = 0;
            var message = new CallbackMessage(new Action<string, int>((name, count) => { receivedName = name; receivedCount = count; }), "study", 3);

            message.FireEvent();

            Assert.Equal("study", receivedName);
            Assert.Equal(3, receivedCount);
        }
    }
}
