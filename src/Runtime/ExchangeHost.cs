using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The library's start and its link to the host. The host calls ExchangeHost_Initialize once,
    /// before any other export, with its HostCallbacks table; every later call reaches the host
    /// through that table. ExchangeHost_ReleaseHandle frees an object handle the host no longer
    /// needs.
    /// </summary>
    public static unsafe partial class ExchangeHost
    {
        /// <summary>Booleans cross as int: 1 is true.</summary>
        public const int PyTrue = 1;
        /// <summary>Booleans cross as int: 0 is false.</summary>
        public const int PyFalse = 0;

        private static readonly object sInitLock = new object();
        private static bool sInitialized;
        private static HostCallbacks sCallbacks;

        /// <summary>
        /// Takes the host's callbacks, once. Returns 1 when taken; 0 when the table is null, has
        /// no ReportException, or the library was already initialised (the first table stays).
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ExchangeHost) + "_" + nameof(Initialize))]
        public static int Initialize(HostCallbacks* callbacks)
        {
            if (callbacks == null || callbacks->ReportException == null)
                return PyFalse;
            lock (sInitLock)
            {
                if (sInitialized)
                    return PyFalse;
                sCallbacks = *callbacks;
                sInitialized = true;
                return PyTrue;
            }
        }

        /// <summary>
        /// Frees a handle given out by any export (GenericMarshaler.FromObjInstance and the like).
        /// A null handle is ignored; each handle is released once.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ExchangeHost) + "_" + nameof(ReleaseHandle))]
        public static void ReleaseHandle(nint handle)
        {
            try
            {
                if (handle != 0)
                    GCHandle.FromIntPtr(handle).Free();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Raises the exception on the host (full type name and message). An interrupt is not
        /// reported: its error is already set on the host side.
        /// </summary>
        public static void ReportException(Exception pException)
        {
            if (pException is PyInterruptContextException)
                return;
            var report = sCallbacks.ReportException;
            if (report == null)
                throw new InvalidOperationException("The host has not initialised the library (ExchangeHost_Initialize), so an exception cannot be reported: " + pException);
            byte[] typeName = GenericMarshaler.Utf8(pException.GetType().FullName);
            byte[] message = GenericMarshaler.Utf8(pException.Message);
            fixed (byte* pTypeName = typeName)
            fixed (byte* pMessage = message)
            {
                var typeNameArg = new PyStringArg { Utf8 = pTypeName, Length = typeName.Length - 1 };
                var messageArg = new PyStringArg { Utf8 = pMessage, Length = message.Length - 1 };
                report(&typeNameArg, &messageArg);
            }
        }

        /// <summary>
        /// The host callback at (type offset, slot) of its generic table, as a delegate of type T
        /// (the callers cache it).
        /// </summary>
        public static T GetPyGenericCallback<T>(int typeOffset, int slot) where T : Delegate
        {
            return GetPyGenericCallback<T>(typeOffset, (nuint)slot);
        }

        public static T GetPyGenericCallback<T>(int typeOffset, nuint slot) where T : Delegate
        {
            var resolve = sCallbacks.GetGenericCallback;
            if (resolve == null)
                throw CallbackMissing(nameof(HostCallbacks.GetGenericCallback));
            void* fn = resolve(typeOffset, slot);
            if (fn == null)
                throw new InvalidOperationException($"The host gave no generic callback at type offset {typeOffset}, slot {slot} (for {typeof(T).FullName}).");
            return Marshal.GetDelegateForFunctionPointer<T>((nint)fn);
        }

        /// <summary>Releases a host object reference; 0 is ignored.</summary>
        public static void PyXdecRef(nint obj)
        {
            if (obj == 0)
                return;
            var xdecRef = sCallbacks.XdecRef;
            if (xdecRef == null)
                throw CallbackMissing(nameof(HostCallbacks.XdecRef));
            xdecRef(obj);
        }

        internal static void PyXincRef(nint obj)
        {
            if (obj == 0)
                return;
            var xincRef = sCallbacks.XincRef;
            if (xincRef == null)
                throw CallbackMissing(nameof(HostCallbacks.XincRef));
            xincRef(obj);
        }

        /// <summary>
        /// Releases a host reference from a finalizer: nothing is thrown there, so a reference is
        /// kept when the host gave no XdecRef.
        /// </summary>
        internal static void PyXdecRefFromFinalizer(nint obj)
        {
            var xdecRef = sCallbacks.XdecRef;
            if (obj != 0 && xdecRef != null)
                xdecRef(obj);
        }

        internal static ref readonly HostCallbacks Callbacks => ref sCallbacks;

        /// <summary>The exception for a callback the host did not give.</summary>
        internal static InvalidOperationException CallbackMissing(string name)
        {
            return new InvalidOperationException($"The host did not give the {name} callback to ExchangeHost_Initialize.");
        }
    }
}
