/*
 * Wraps DwfWhipOptionFontFamily so handle-based callers can create one, read its Value as a single
 * byte, and test or convert handles against the type. get_Value resolves arg_self through
 * GenericMarshaler.ToObjInstance, narrows Value with an explicit byte conversion and returns it
 * marshalled as U1. There is no setter. Non-interrupt exceptions go to
 * ExchangeHost.ReportException; the constructor and getter then return 0, and the btp_ methods
 * return their failure codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipO_5894B550 // class Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontFamily
    {
        /// <summary>
        /// Returns a handle to a new DwfWhipOptionFontFamily, or 0 when construction fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint ctor_000_DwfWhipOptionFontFamily() // constructor .ctor()
        {
            try
            {
                var retVal_0 = new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontFamily();
                return GenericMarshaler.FromNotNullInstance(retVal_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(nint);
        }

        /// <summary>
        /// Returns Value as a byte, or 0 on failure, so a Value whose byte is 0 cannot be told
        /// apart from an error by the result alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static byte get_Value([MarshalAs(UnmanagedType.SysInt)] nint arg_self) // getter Value
        {
            try
            {
                var selfMarsh = (DwfWhipOptionFontFamily)GenericMarshaler.ToObjInstance(arg_self);
                // The explicit (byte) conversion lets Value leave as an unsigned 8-bit U1. For an
                // integral Value wider than a byte in an unchecked context, only the low 8 bits
                // remain, so 300 would come back as 44.
                return (byte)selfMarsh.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(byte);
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds a handle for the value or for null, 0 for another type,
        /// and -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // Null variants succeed without a type test.
                if (v == null)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                if (v is DwfWhipOptionFontFamily vObjTyped)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(vObjTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle, resolves it with ToNotNullInstance, and writes a handle only
        /// when it is a DwfWhipOptionFontFamily.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DwfWhipOptionFontFamily objTyped)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object is this type or derived from it, otherwise 0; no output is
        /// written.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipOptionFontFamily) ? 1 : 0;
        }
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                // Forced conversion: a different type throws, is reported and yields 0.
                var obj = (DwfWhipOptionFontFamily)GenericMarshaler.ToObjInstance(arg_0);
                * (void**)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle for typeof(DwfWhipOptionFontFamily); returns 1 on success, 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * (void**)argOut_0  = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontFamily)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return 0;
            }
        }

    } // class DwfWhipOptionFontFamily
	
}
