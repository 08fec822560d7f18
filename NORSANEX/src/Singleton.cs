/*
 * Provides a base for classes that should exist once per type. `Singleton<T>.GetInstance` lazily
 * builds a single T by calling its non-public parameterless constructor through reflection, under
 * a lock, and caches it in a static field. Static fields in a generic class are separate for each
 * closed type, so each T gets its own instance and its own lock. The non-generic Singleton
 * supplies the IDisposable pattern: the finalizer routes to Dispose(false) and the public Dispose
 * routes to Dispose(true).
 */
using System;
using System.Reflection;
using System.Security.Permissions;
using System.Security;

namespace NORSANEX
{
    public abstract class Singleton : IDisposable
    {
        bool _Disposed = false;
        protected Singleton()
        {
        }

        ~Singleton()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Once the object is disposed explicitly, the finalizer no longer needs to run, so the
            // runtime is told to skip it.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_Disposed)
            {
            }
            _Disposed = true;
        }
    }

    public abstract class Singleton<T> : Singleton where T : class
    {
        private static volatile T _SharedInstance = null;
        private static object _Sync = new object();
        public static T GetInstance()
        {
            // double-checked locking to ensure uniqueness
            if (Singleton<T>._SharedInstance == null)
            {
                lock (Singleton<T>._Sync)
                {
                    // A thread may have waited at the lock while another thread created the
                    // instance. This second null check inside the lock catches that case; without
                    // it a second T would be built.
                    if (Singleton<T>._SharedInstance == null)
                    {

                        ConstructorInfo info =
                            typeof(T).GetConstructor(
                                    BindingFlags.Instance | BindingFlags.NonPublic,
                                    null, new Type[0], null);

                        // remember the non-public and public constructor modes are mutually exclusive!
                        if (info == null)
                            throw new Exception("Cannot get constructor for child class of Singleton");
                        if (info.IsPublic)
                            throw new Exception("Constructor of Singleton class must not be public");
                        if (info.GetParameters().GetLength(0) > 0)
                            throw new Exception("Constructor of Singleton class must not have parameters");

                        Singleton<T>._SharedInstance = (T)info.Invoke(new object[] { });
                    }
                }
            }
            return Singleton<T>._SharedInstance;
        }

        public static T Instance
        {
            get
            {
                return Singleton<T>.GetInstance();
            }
        }

        bool _Disposed = false;
        protected override void Dispose(bool disposing)
        {
            if (!_Disposed)
            {
            }
            _Disposed = true;
        }

        protected Singleton()
        {
        }
    }
}
