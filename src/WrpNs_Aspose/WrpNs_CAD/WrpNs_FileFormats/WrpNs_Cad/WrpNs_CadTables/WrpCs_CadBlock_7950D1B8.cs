/*
 * Wraps CadBlockTableObject for a Python-side host using a handle-based pattern. ctor_000 creates
 * an instance and returns a handle, and each get_/set_ method resolves that handle with
 * ToObjInstance and hard-casts it to CadBlockTableObject before touching a single property. Values
 * cross the boundary in four shapes: shorts pass unchanged, strings go through
 * FromString/ToString, the preview bitmap goes through FromBytes/ToBytes, and booleans travel as
 * one byte. Each entry point catches its own exceptions: interrupts are dropped silently, other
 * errors are reported through ExchangeHost.ReportException, and a default value is returned. The
 * btp_ methods handle casting and type lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Cad.CadTables;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables
{
    public static class WrpCs_CadBlock_7950D1B8
    {
        /// <summary>
        /// The handle returned here is what every per-instance method below expects as arg_self.
        /// Passing a handle to any other type makes those methods fail with a reported
        /// InvalidCastException.
        /// </summary>
        public static IntPtr ctor_000_CadBlockTableObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadBlockTableObject());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                // After a reported exception the host receives IntPtr.Zero as the constructor
                // result.
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// The short is returned as stored, with no range check in the wrapper. 0 comes back both
        /// for a stored 0 and for any failure.
        /// </summary>
        public static short get_BlockInsertionUnits(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockInsertionUnits;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// The value is assigned without validation here. Any check belongs to the
        /// CadBlockTableObject setter, and an exception thrown there is reported by the catch
        /// below.
        /// </summary>
        public static void set_BlockInsertionUnits(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockInsertionUnits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// The byte array is turned into a host handle by GenericMarshaler.FromBytes. On failure
        /// the host gets IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BitmapPreviewData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BitmapPreviewData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// The PyBytesArg pointer is converted by ToBytes into a byte array during this call,
        /// before the property is assigned.
        /// </summary>
        public static unsafe void set_BitmapPreviewData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BitmapPreviewData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// BlockScalability uses the same direct short get/set shape as BlockInsertionUnits, and 0
        /// doubles as the failure value.
        /// </summary>
        public static short get_BlockScalability(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockScalability;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static void set_BlockScalability(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockScalability = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// BlockExplodability follows that same short pattern, with no interpretation of the value
        /// in the wrapper.
        /// </summary>
        public static short get_BlockExplodability(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockExplodability;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static void set_BlockExplodability(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockExplodability = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// The string getters in this class (BlockName, HardPointerToLayout, XDataAppName,
        /// XDataStringData and OriginalBlockName) all pass PyExceptionOrigin.PyInterrupt to
        /// FromString, and all return IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_BlockName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// The host string is converted by ToString and assigned as is. Nothing in the wrapper
        /// checks the converted value first.
        /// </summary>
        public static unsafe void set_BlockName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// HardPointerToLayout is handled here purely as a string. The wrapper neither parses it
        /// nor checks its content.
        /// </summary>
        public static IntPtr get_HardPointerToLayout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).HardPointerToLayout, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static unsafe void set_HardPointerToLayout(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).HardPointerToLayout = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// Each XData property has its own get/set pair, and nothing in this wrapper ties
        /// XDataAppName to XDataStringData.
        /// </summary>
        public static IntPtr get_XDataAppName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).XDataAppName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static unsafe void set_XDataAppName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).XDataAppName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        public static IntPtr get_XDataStringData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).XDataStringData, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static unsafe void set_XDataStringData(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).XDataStringData = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// OriginalBlockName has only a getter in this class, so the host can read it but cannot
        /// assign it through these entry points.
        /// </summary>
        public static IntPtr get_OriginalBlockName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).OriginalBlockName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte rather
        /// than the default four-byte BOOL, so the host side must read one byte. A failure returns
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAnonymous(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).IsAnonymous;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter, so a value read by
        /// get_IsAnonymous can be passed straight back here.
        /// </summary>
        public static void set_IsAnonymous(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).IsAnonymous = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// HasAttDefs uses the same one-byte bool marshaling, and false doubles as the failure
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAttDefs(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).HasAttDefs;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static void set_HasAttDefs(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).HasAttDefs = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// BlockIsXRef follows the same bool pattern as IsAnonymous and HasAttDefs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BlockIsXRef(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockIsXRef;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static void set_BlockIsXRef(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_self)).BlockIsXRef = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 for a null variant or a CadBlockTableObject.
        /// It returns 0 for other types, leaving argOut_1 unwritten, and -1 when an exception is
        /// trapped.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_ = GenericMarshaler.ToVarInstance(arg_0);
                if (argIn_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_).ToPointer();
                    return 1;
                }
                if (argIn_ is CadBlockTableObject argCast_) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCast_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with `as`. A result of 1 means
        /// the handle was written, 0 means a type mismatch, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argIn_ = GenericMarshaler.ToNotNullInstance(arg_0) as CadBlockTableObject;
                if ((object)argIn_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not routed through
        /// ReportException. It returns 1 for a CadBlockTableObject or any subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockTableObject)) 
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a mismatched type throw InvalidCastException, which is reported
        /// before 0 is returned. btp_CastAs returns 0 for a mismatch without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CadBlockTableObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to typeof(CadBlockTableObject) so it can identify the wrapped
        /// class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockTableObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return 0;
            }
        }
    }
}
