/*
 * Two sealed FailException subtypes that add no state and differ only by type. ExecuteException
 * can wrap an inner exception, while SyntaxException takes at most a message.
 */
using System;
using Zentevik.EvvaVex.Public.Exceptions;

namespace Zentevik.EvvaVex.Private.Interfaces.RQL
{
    public sealed class ExecuteException : FailException
    {
        public ExecuteException()
        {
        }

        public ExecuteException(string message)
            : base(message)
        {
        }

        public ExecuteException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    public sealed class SyntaxException : FailException
    {
        public SyntaxException()
        {
        }

        public SyntaxException(string message)
            : base(message)
        {
        }
    }

}
