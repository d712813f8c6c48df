using System;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Moves values across the boundary. An object handle is a GCHandle cast to IntPtr (0 is
    /// null); every handle given out is a new one that the host frees with
    /// ExchangeHost_ReleaseHandle. Handles the host passes in are only read.
    /// </summary>
    public static unsafe partial class GenericMarshaler
    {
        public const nint NullPtr = 0;

        // ---- object handles ----

        /// <summary>The object behind a handle; null for a null handle.</summary>
        public static object ToObjInstance(nint pInstance)
        {
            return pInstance == 0 ? null : GCHandle.FromIntPtr(pInstance).Target;
        }

        public static object ToObjInstance(nint pInstance, PyExceptionOrigin origin)
        {
            return ToObjInstance(pInstance);
        }

        public static T ToObjInstance<T>(nint pInstance)
        {
            return (T)ToObjInstance(pInstance);
        }

        /// <summary>The object behind a handle that must not be null.</summary>
        public static object ToNotNullInstance(nint pArg)
        {
            if (pArg == 0)
                throw new ArgumentNullException(nameof(pArg), "A null handle was passed where an object is required.");
            return GCHandle.FromIntPtr(pArg).Target;
        }

        public static object ToNotNullInstance(nint pArg, PyExceptionOrigin origin)
        {
            return ToNotNullInstance(pArg);
        }

        public static T ToNotNullInstance<T>(nint pArg)
        {
            return (T)ToNotNullInstance(pArg);
        }

        /// <summary>The object behind a handle that the host only lends (a callback's out value).</summary>
        public static object ToObjInstanceRef(void* pInstance)
        {
            return ToObjInstance((nint)pInstance);
        }

        public static object ToObjInstanceRef(nint pInstance)
        {
            return ToObjInstance(pInstance);
        }

        /// <summary>A new handle to the object; 0 for null.</summary>
        public static nint FromObjInstance(object pInstance)
        {
            WrapValueType(ref pInstance);
            return pInstance == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(pInstance));
        }

        public static nint FromObjInstance(object pInstance, PyExceptionOrigin origin)
        {
            return FromObjInstance(pInstance);
        }

        public static nint FromObjInstance<T>(T pInstance)
        {
            return FromObjInstance((object)pInstance);
        }

        /// <summary>A new handle to an object that must not be null.</summary>
        public static nint FromNotNullInstance(object pInstance)
        {
            if (pInstance == null)
                throw new ArgumentNullException(nameof(pInstance), "A null object cannot be handed to the host here.");
            return GCHandle.ToIntPtr(GCHandle.Alloc(pInstance));
        }

        public static nint FromNotNullInstance(object pInstance, PyExceptionOrigin origin)
        {
            return FromNotNullInstance(pInstance);
        }

        public static nint FromNotNullInstance<T>(T pInstance)
        {
            return FromNotNullInstance((object)pInstance);
        }

        /// <summary>
        /// Writes an object result into the host's out slot: the host's own object when the value
        /// is a .NET view over one (PyObjectHolder, WrpStream), else a new handle.
        /// </summary>
        public static void FromImplInstance(object pInstance, PyObjectOutArg* argRes)
        {
            nint hostObject = ProtoObjectMarshaler.HostObjectOf(pInstance);
            if (hostObject != 0)
            {
                argRes->Kind = ProtoObjectMarshaler.HostObject;
                argRes->Value = hostObject;
            }
            else
            {
                argRes->Kind = VariantKind.Object;
                argRes->Value = FromObjInstance(pInstance);
            }
        }

        public static T RetGenNull<T>()
        {
            return default(T);
        }

        // ---- variants ----

        /// <summary>
        /// The object a variant carries: Kind 0 a handle's object (null for 0), Kind 1 the value in
        /// a SiApiStruct wrapper. A host list or sequence (Kind 2, 3) has no .NET object of its
        /// own; it needs a typed conversion.
        /// </summary>
        public static object ToVarInstance(VariantArg* pArg)
        {
            switch (pArg->Kind)
            {
                case VariantKind.Object:
                    return ToObjInstance(pArg->Value);
                case VariantKind.SiApiStruct:
                    return ((ISiApiStruct)ToNotNullInstance(pArg->Value)).Target;
                default:
                    throw new NotSupportedException($"A variant of kind {pArg->Kind} cannot be read as a .NET object here.");
            }
        }

        /// <summary>The same, for a VariantArg pointer passed as an IntPtr.</summary>
        public static object ToVarInstance(nint pArg)
        {
            return ToVarInstance((VariantArg*)pArg);
        }

        public static object ToVarInstance(VariantArg* pArg, PyExceptionOrigin origin)
        {
            return ToVarInstance(pArg);
        }

        public static T ToVarInstance<T>(VariantArg* pArg)
        {
            return (T)ToVarInstance(pArg);
        }

        public static object ToVarNotNullInstance(VariantArg* pArg)
        {
            object value = ToVarInstance(pArg);
            if (value == null)
                throw new ArgumentNullException(nameof(pArg), "A null value was passed where an object is required.");
            return value;
        }

        // ---- strings and bytes ----

        /// <summary>A copy of the host's string; null for a null pointer.</summary>
        public static string ToString(PyStringArg* pArg)
        {
            if (pArg == null || pArg->Utf8 == null)
                return null;
            return Encoding.UTF8.GetString(pArg->Utf8, checked((int)pArg->Length));
        }

        /// <summary>
        /// A new host string (a new reference) for the value; a null string asks the host for its
        /// null value. When the host fails, its error stands and the origin's exception is thrown.
        /// </summary>
        public static nint FromString(string value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            var make = ExchangeHost.Callbacks.MakeString;
            if (make == null)
                throw ExchangeHost.CallbackMissing(nameof(HostCallbacks.MakeString));
            nint result;
            if (value == null)
            {
                var arg = default(PyStringArg);
                result = make(&arg);
            }
            else
            {
                byte[] bytes = Utf8(value);
                fixed (byte* p = bytes)
                {
                    var arg = new PyStringArg { Utf8 = p, Length = bytes.Length - 1 };
                    result = make(&arg);
                }
            }
            if (result == 0)
                throw PyExceptionFactory.FromOrigin(origin);
            return result;
        }

        /// <summary>A copy of the host's bytes; null for a null pointer.</summary>
        public static byte[] ToBytes(PyBytesArg* pArg)
        {
            if (pArg == null || pArg->Data == null)
                return null;
            return new ReadOnlySpan<byte>(pArg->Data, checked((int)pArg->Length)).ToArray();
        }

        /// <summary>A new host bytes object (a new reference); a null array asks for the host's null value.</summary>
        public static nint FromBytes(byte[] value)
        {
            var make = ExchangeHost.Callbacks.MakeBytes;
            if (make == null)
                throw ExchangeHost.CallbackMissing(nameof(HostCallbacks.MakeBytes));
            nint result;
            // One spare byte keeps the pointer non-null for an empty array (null means a null array).
            var buffer = value == null ? null : new byte[value.Length + 1];
            value?.CopyTo(buffer, 0);
            fixed (byte* p = buffer)
            {
                var arg = new PyBytesArg { Data = p, Length = value == null ? 0 : value.Length };
                result = make(&arg);
            }
            if (result == 0)
                throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt);
            return result;
        }

        // ---- dates and guids ----

        /// <summary>A date crosses as its DateTime.Ticks.</summary>
        public static DateTime ToDateTime(long ticks)
        {
            return new DateTime(ticks);
        }

        public static void FromDateTime(DateTime value, long* argRes)
        {
            *argRes = value.Ticks;
        }

        /// <summary>A Guid crosses as its 16 bytes (Guid.ToByteArray order).</summary>
        public static Guid ToGuid(void* pArg)
        {
            return new Guid(new ReadOnlySpan<byte>(pArg, 16));
        }

        public static void FromGuid(Guid value, void* argRes)
        {
            value.TryWriteBytes(new Span<byte>(argRes, 16));
        }

        public static void FromVersion(Version value, PySysVersionArg* argRes)
        {
            argRes->Major = value?.Major ?? -1;
            argRes->Minor = value?.Minor ?? -1;
            argRes->Build = value?.Build ?? -1;
            argRes->Revision = value?.Revision ?? -1;
        }

        /// <summary>UTF-8 bytes of a string followed by one NUL byte, so a pointer to them is never null.</summary>
        internal static byte[] Utf8(string value)
        {
            var bytes = new byte[Encoding.UTF8.GetByteCount(value) + 1];
            Encoding.UTF8.GetBytes(value, 0, value.Length, bytes, 0);
            return bytes;
        }
    }
}
