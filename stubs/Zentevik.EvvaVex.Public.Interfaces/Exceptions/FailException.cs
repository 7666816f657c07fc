// Stand-in for the product's public interfaces assembly, which can't be had here: a declaration only,
// with the constructors that RQL's exceptions call.
using System;

namespace Zentevik.EvvaVex.Public.Exceptions
{
    public class FailException : Exception
    {
        public FailException()
        {
        }

        public FailException(string message)
            : base(message)
        {
        }

        public FailException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
