/*
 * Exposes RestorePrimitiveContext to an outside caller through flat static functions that take and
 * return handles. Each function uses GenericMarshaler to turn handles into objects, does one
 * construction, call, property access or type test, and turns the result back into a handle or
 * pointer. Exceptions never cross the boundary. A PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException. In both cases the function returns
 * a default value, so callers must read 0, -1 or a default result as a possible failure.
 */
using System;

using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Enums;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_RestoreP_DB3B512B
    {
        /// <summary>
        /// Builds a context tied to the CgmFile behind arg_0 and returns its handle. A result of 0
        /// means conversion or construction failed.
        /// </summary>
        public static nint ctor_000_RestorePrimitiveContext(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new RestorePrimitiveContext(
                (CgmFile)GenericMarshaler.ToObjInstance(arg_0)
                )); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Works like the one-argument form but also passes arg_1 to the constructor. The int cast
        /// does not change the value.
        /// </summary>
        public static nint ctor_001_RestorePrimitiveContext(IntPtr arg_0, int arg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new RestorePrimitiveContext(
                (CgmFile)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1
                )); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Reads the command through the Command type from the reader held in the variant. There is
        /// no return value, so a failed read shows up only as a report to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestorePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestorePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        { try { ((Command)(RestorePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// Returns 0 both for a Name of 0 and for any failure. Only the exception report tells the
        /// two apart.
        /// </summary>
        public static int get_Name(IntPtr arg_self)
        { try { return ((RestorePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).Name; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }

        public static void set_Name(IntPtr arg_self, int arg_0)
        { try { ((RestorePrimitiveContext)GenericMarshaler.ToObjInstance(arg_self)).Name = (int)arg_0; } catch (PyInterruptContextException) { } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the value is not a RestorePrimitiveContext
        /// (argOut_1 untouched), and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned.
                if (null == obj_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                RestorePrimitiveContext obj_1 = obj_ as RestorePrimitiveContext; if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes a plain handle read with ToNotNullInstance and has no null
        /// shortcut. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                object obj_1 = obj_ as RestorePrimitiveContext; if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer(); return 1; };
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception from the conversion propagates out of this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { if (null == (GenericMarshaler.ToNotNullInstance(arg_0) as RestorePrimitiveContext)) { return 0; }; return 1; }

        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RestorePrimitiveContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of RestorePrimitiveContext so the caller can identify
        /// the class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RestorePrimitiveContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
