/*
 * Lets handle-holding callers create and cast DwfWhipPolyline objects without touching .NET
 * references directly. Values pass through GenericMarshaler: handles are unwrapped to objects,
 * checked against DwfWhipPolyline, and rewrapped into fresh handles written through out pointers.
 * Errors in the guarded functions become IntPtr.Zero, 0 or -1. Only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipP_40CA9FEA
    {
        #region static wrappers
        /// <summary>
        /// Wraps a new polyline as a handle; a zero handle means the call failed, and the failure
        /// was reported unless it was an interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipPolyline()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Accepts a VariantArg and writes a polyline handle on success. Returns 1 for null or a
        /// DwfWhipPolyline-compatible value, 0 for other types without writing argOut_1, and -1 if
        /// anything throws, so callers must tell a non-polyline (0) apart from an error (-1).
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so a result of 1 may carry a handle for null rather
                // than a polyline.
                if (var == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer() ;
                    return 1;
                }
                else if (var  is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline)var).ToPointer();
                    return 1;
                }
                else 
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle instead of a variant; a mismatched or null object returns 0,
        /// while a match writes the handle and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline var_arg_0;
                if (((var_arg_0=GenericMarshaler.ToNotNullInstance(arg_0)  as  global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline)!=null )) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
                    return 1;
                }
                else 
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A plain type test returning 1 for a polyline or subclass and 0 otherwise; it has no try
        /// block, so unwrapping exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline)!=null )?1:0;
        }
        /// <summary>
        /// The cast is forced, so a wrong type throws InvalidCastException, is reported, and
        /// returns 0, not the -1 the casting functions use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the DwfWhipPolyline Type object, or 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolyline)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
