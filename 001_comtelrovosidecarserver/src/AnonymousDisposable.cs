/*
 * Turns an action into an IDisposable: each call to Dispose runs the given action.
 */
using System;

namespace com.telrovo.sidecar.server
{
    internal class AnonymousDisposable : IDisposable
    {
        private readonly Action _dispose;

        public AnonymousDisposable(Action dispose)
        {
            _dispose = dispose;
        }

        public void Dispose()
        {
            _dispose();
        }
    }
}
