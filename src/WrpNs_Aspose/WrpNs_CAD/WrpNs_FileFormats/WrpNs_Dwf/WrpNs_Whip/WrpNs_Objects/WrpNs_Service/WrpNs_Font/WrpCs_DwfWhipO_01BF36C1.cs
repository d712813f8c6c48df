/*
 * Wraps DwfWhipOptionFontName for handle-based callers. The constructor makes an instance and
 * returns its handle, get_Value and set_Value read and replace its DwfString Value through
 * handles, and the btp_ entry points test or convert handles against the type. Both accessors
 * first turn arg_self back into the object with GenericMarshaler.ToObjInstance and cast it, so
 * they need a handle that resolves to a DwfWhipOptionFontName, such as one from the constructor.
 * Failures in the constructor and accessors are reported to ExchangeHost unless they are
 * interrupts.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipO_01BF36C1 // class Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontName
    {
        /// <summary>
        /// Returns the new instance's handle. Both catch paths yield 0, and only the non-interrupt
        /// path is reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint ctor_000_DwfWhipOptionFontName() // constructor .ctor()
        {
            try
            {
                var retVal_0 = new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontName();
                return GenericMarshaler.FromNotNullInstance(retVal_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                // Reporting does not return, so control falls through to the default return below.
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(nint);
        }

        /// <summary>
        /// Returns a handle for the DwfString held in Value, or 0 when resolving arg_self or
        /// reading Value fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_Value([MarshalAs(UnmanagedType.SysInt)] nint arg_self) // getter Value
        {
            try
            {
                var selfMarsh = (DwfWhipOptionFontName)GenericMarshaler.ToObjInstance(arg_self);
                // Value is handed to FromObjInstance, the same call btp_CastTo uses for null,
                // rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance((System.Object)selfMarsh.Value);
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
        /// Replaces Value with the DwfString behind arg_0. The method returns nothing, so the
        /// caller learns of a failure only through the exception report.
        /// </summary>
        public static void set_Value([MarshalAs(UnmanagedType.SysInt)] nint arg_self, [MarshalAs(UnmanagedType.SysInt)] nint arg_0) // setter Value
        {
            try
            {
                var selfMarsh = (DwfWhipOptionFontName)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved and cast before the assignment. A handle of the wrong
                // type throws InvalidCastException here and leaves the current Value untouched.
                var valueMarsh = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_0);
                selfMarsh.Value = valueMarsh;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

        }

        /// <summary>
        /// Writes a handle and returns 1 for null or a DwfWhipOptionFontName. Returns 0 for any
        /// other type, and -1 if an exception occurs.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion and skips the type test.
                if (v == null)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                if (v is DwfWhipOptionFontName vObjTyped)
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
        /// The object handle is resolved with ToNotNullInstance and then type-tested; the result
        /// codes match btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DwfWhipOptionFontName objTyped)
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
        /// A yes/no test that writes nothing; derived types also give 1.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipOptionFontName) ? 1 : 0;
        }
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                // Forced cast: a handle that is not a DwfWhipOptionFontName raises
                // InvalidCastException, which is reported and returned as 0.
                var obj = (DwfWhipOptionFontName)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns, through argOut_0, a handle for the System.Type object of DwfWhipOptionFontName.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * (void**)argOut_0  = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontName)).ToPointer();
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

    } // class DwfWhipOptionFontName
	
}
