/*
 * Exposes DwfWhipPointSet to handle-based callers. Besides construction and the casting helpers,
 * it forwards Transform and reads Points, IsTransformed, MinPoint and MaxPoint. Each of those
 * instance members first turns arg_self back into an object with ToObjInstance and casts it to
 * DwfWhipPointSet, so a handle to any other type throws InvalidCastException and ends in the
 * failure value. Results leave as IntPtr handles, a one-byte bool, or handles written through
 * void** parameters. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost, while interrupts are absorbed without a report.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipP_FAD25194
    {
        #region static wrappers
        /// <summary>
        /// Returns a handle to a new empty point set, or IntPtr.Zero if construction or wrapping
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipPointSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet()));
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
        /// Applies the DwfWhipTransform behind arg_0 to the point set behind arg_self; either
        /// handle pointing to the wrong type throws InvalidCastException. The function returns
        /// nothing, so a failed cast or a throwing Transform shows only in ExchangeHost's report,
        /// and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)GenericMarshaler.ToObjInstance(arg_self)).Transform((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle made by FromObjInstance from the Points property, or IntPtr.Zero on any
        /// caught exception.
        /// </summary>
        public static IntPtr get_Points(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)GenericMarshaler.ToObjInstance(arg_self)).Points);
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
        /// UnmanagedType.I1 marshals the bool as a single byte. False is also what each caught
        /// exception returns, so false alone does not prove the set is untransformed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTransformed(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)GenericMarshaler.ToObjInstance(arg_self)).IsTransformed ;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// MinPoint is read through the DwfWhipDrawable type after the DwfWhipPointSet cast, so the
        /// handle must still refer to a point set; any exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_MinPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)GenericMarshaler.ToObjInstance(arg_self))).MinPoint);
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
        /// Uses the same unwrap and casts as get_MinPoint but returns a handle to MaxPoint, or
        /// IntPtr.Zero on an exception.
        /// </summary>
        public static IntPtr get_MaxPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)GenericMarshaler.ToObjInstance(arg_self))).MaxPoint);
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
        /// Returns 1 and writes a handle for null or a DwfWhipPointSet-compatible variant, 0 for
        /// any other type without writing, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, so 1 can mean a handle for null rather
                // than for a point set.
                if (var == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer() ;
                    return 1;
                }
                else if (var  is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)var).ToPointer();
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
        /// Handle-input form of the cast: the as operator turns a null or foreign object into 0
        /// instead of an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet var_arg_0;
                if (((var_arg_0=GenericMarshaler.ToNotNullInstance(arg_0)  as  global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)!=null )) 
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
        /// A type test giving 1 or 0; it has no try block, so exceptions from ToNotNullInstance
        /// propagate out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)!=null )?1:0;
        }
        /// <summary>
        /// Unchecked cast to DwfWhipPointSet: a foreign object throws InvalidCastException, which
        /// is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the DwfWhipPointSet Type object and returns 1, or returns 0 if an
        /// exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPointSet)).ToPointer();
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
