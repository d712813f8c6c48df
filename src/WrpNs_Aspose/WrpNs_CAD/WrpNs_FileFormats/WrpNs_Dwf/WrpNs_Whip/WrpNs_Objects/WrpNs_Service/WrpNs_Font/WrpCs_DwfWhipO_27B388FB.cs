/*
 * Lets handle-based callers create a DwfWhipOptionFontOblique, read its Value as a plain 32-bit
 * integer, and test or convert handles against the type. The getter resolves arg_self with
 * GenericMarshaler.ToObjInstance and returns the number itself rather than a handle, so it expects
 * a handle such as the constructor's. No setter is provided, so Value can only be read here.
 * Exceptions other than interrupts go to ExchangeHost.ReportException, and the value-returning
 * methods then fall back to 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipO_27B388FB // class Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontOblique
    {
        /// <summary>
        /// Returns a handle to a new DwfWhipOptionFontOblique, or 0 if construction fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint ctor_000_DwfWhipOptionFontOblique() // constructor .ctor()
        {
            try
            {
                var retVal_0 = new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontOblique();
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
        /// Marshalled as I4, the result is Value itself. Because failure also returns 0, a real
        /// Value of 0 and an error look the same to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static int get_Value([MarshalAs(UnmanagedType.SysInt)] nint arg_self) // getter Value
        {
            try
            {
                var selfMarsh = (DwfWhipOptionFontOblique)GenericMarshaler.ToObjInstance(arg_self);
                // Returned without conversion, so Value must be an int or implicitly convertible
                // to one.
                return selfMarsh.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            // Only the general-exception path gets here; default(int) is 0.
            return default(int);
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds a handle (for a match or for null), 0 for a non-matching
        /// type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // The is-pattern matches DwfWhipOptionFontOblique and any derived type.
                if (v is DwfWhipOptionFontOblique vObjTyped)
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
        /// Same checks on an object handle. ToNotNullInstance replaces the variant conversion, so
        /// there is no null shortcut.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DwfWhipOptionFontOblique objTyped)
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
        /// Returns 1 or 0 and writes no handle.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipOptionFontOblique) ? 1 : 0;
        }
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, a mismatch is not a quiet 0: the cast throws, the exception
                // is reported, and then 0 is returned.
                var obj = (DwfWhipOptionFontOblique)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle for the type object of DwfWhipOptionFontOblique and returns 1, or 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * (void**)argOut_0  = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontOblique)).ToPointer();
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

    } // class DwfWhipOptionFontOblique
	
}
