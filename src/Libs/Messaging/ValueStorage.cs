/*
 * Passes one value from a setting thread to a waiting one: WaitForValue checks ValueSet under the
 * lock every 50 ms until Value has been assigned, then returns it.
 */
using System.Threading;

namespace Messaging
{
    public class ValueStorage<T>
    {
        private volatile object _valueLock = new object();
        private T _value;
        public bool ValueSet { get; private set; }

        public T Value
        {
            get
            {
                lock (_valueLock)
                    return _value;
            }
            set
            {
                lock (_valueLock)
                {
                    _value = value;
                    // ValueSet never resets, so a later WaitForValue returns at once with whatever
                    // value was assigned last.
                    ValueSet = true;
                }
            }
        }

        /// <summary>
        /// If no thread ever sets Value, the caller keeps sleeping and never returns.
        /// </summary>
        public T WaitForValue()
        {
            bool valueSet;
            do
            {
                lock (_valueLock)
                    valueSet = ValueSet;
                if(!valueSet)
                    Thread.Sleep(50);
            } while (!valueSet);
            return Value;
        }
    }
}
