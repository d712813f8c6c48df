using System;
using System.Threading;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Base of the .NET views over a host object (lists, sequences, enumerators the host owns).
    /// The view holds one reference to the host object and gives it back on Dispose, or when
    /// collected.
    /// </summary>
    public abstract class PyObjectHolder : IDisposable
    {
        private nint mPyObjId;

        /// <summary>The host object; 0 once released.</summary>
        public nint PyObjId => mPyObjId;

        /// <summary>The scope the view was made in; views it makes (enumerators) share it.</summary>
        public PyObjectHolderScope HolderScope { get; private set; }

        /// <summary>
        /// Binds the view to its host object. With hasStrongRef the host object is only lent for
        /// the call, so the view takes a reference of its own; without it the view takes over a
        /// new reference the host returned (an iterator from GetEnumerator).
        /// </summary>
        internal void Attach(nint pyObjId, bool hasStrongRef, PyObjectHolderScope holderScope)
        {
            if (hasStrongRef)
                ExchangeHost.PyXincRef(pyObjId);
            mPyObjId = pyObjId;
            HolderScope = holderScope;
        }

        public void Dispose()
        {
            nint pyObjId = Interlocked.Exchange(ref mPyObjId, 0);
            GC.SuppressFinalize(this);
            ExchangeHost.PyXdecRef(pyObjId);
        }

        ~PyObjectHolder()
        {
            ExchangeHost.PyXdecRefFromFinalizer(Interlocked.Exchange(ref mPyObjId, 0));
        }
    }

    /// <summary>The scope a host-object view belongs to; it is only passed along.</summary>
    public sealed class PyObjectHolderScope
    {
    }
}
