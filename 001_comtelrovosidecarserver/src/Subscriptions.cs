/*
 * Base class for observable sources: observers are stored under increasing integer keys and
 * notified through the protected OnNext, OnCompleted and OnError. Subscribe returns a disposable
 * that removes only that observer's key, so the same observer subscribed twice is kept and
 * notified twice. Derived classes add AllAsync and PostAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace com.telrovo.sidecar.server
{
    internal abstract class Subscriptions<T>
    {
        /// <summary>
        /// Static, so all instances with the same T, across derived classes, share one lock.
        /// </summary>
        private static readonly object LockObject = new object();
        private readonly Dictionary<int, IObserver<T>> _observers;

        private int _key = 0;

        public Subscriptions()
        {
            _observers = new Dictionary<int, IObserver<T>>();
        }

        /// <summary>
        /// Notifications run without the lock on a copy taken under it, so a subscribe or
        /// dispose during iteration does not disturb enumeration.
        /// </summary>
        protected void OnNext(T item)
        {
            Snapshot().ForAll(o => o.OnNext(item));
        }

        protected void OnCompleted()
        {
            Snapshot().ForAll(o => o.OnCompleted());
        }

        protected void OnError(Exception ex)
        {
            Snapshot().ForAll(o => o.OnError(ex));
        }

        private List<IObserver<T>> Snapshot()
        {
            lock (LockObject)
            {
                return new List<IObserver<T>>(_observers.Values);
            }
        }

        public IDisposable Subscribe(IObserver<T> observer)
        {
            if (observer == null)
            {
                throw new ArgumentNullException(nameof(observer));
            }

            lock (LockObject)
            {
                // Keys are never reused, so a late or repeated Dispose cannot remove a newer
                // observer; Remove ignores a missing key.
                int key = _key++;

                _observers.Add(key, observer);

                return new AnonymousDisposable(() =>
                {
                    lock (LockObject)
                    {
                        _observers.Remove(key);
                    }
                });
            }
        }

        public abstract Task AllAsync();

        public abstract Task PostAsync(T item);
    }
}
