/*
 * Holds a value that one thread sets and others read, blocking readers until it is set. The
 * implicit conversion to Func<T> defers that blocking read until the delegate is invoked.
 */
using System;
using System.Threading;

namespace PrintScreens
{
    class ResultWaiter<T>
    {
        T V;

        public T Value
        {
            get
            {
                // The event is never reset, so after the first set every read returns at once with
                // the latest value.
                MRE.WaitOne();
                return V;
            }
            set
            {
                V = value;
                MRE.Set();
            }
        }

        public static implicit operator Func<T>(ResultWaiter<T> R)
        {
            return () => R.Value;
        }

        ManualResetEvent MRE = new ManualResetEvent(false);

    }
}
