/*
 * Wraps DwfWhipOutlineEllipse for callers that hold IntPtr handles and raw pointers instead of
 * .NET references. The constructor turns a new instance into a handle. The btp_ functions unwrap a
 * handle or VariantArg, test or force its type, and write a new handle through the out pointer.
 * Failures come back as status codes: PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and then the failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipO_56E9E730
    {
        #region static wrappers
        /// <summary>
        /// Returns a handle to a default-constructed ellipse, or IntPtr.Zero if creating or
        /// wrapping it throws, so a zero result must be checked before use.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipOutlineEllipse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reported errors and silent interrupts both yield IntPtr.Zero, so the return
                // value alone cannot tell them apart.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the value is null or a DwfWhipOutlineEllipse; derived
        /// types also pass the is test. Returns 0 for any other type and leaves argOut_1 unwritten.
        /// Returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast; the out pointer gets whatever
                // FromObjInstance produces for null.
                if (var == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer() ;
                    return 1;
                }
                else if (var  is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse)var).ToPointer();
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle, and a
        /// null from ToNotNullInstance gives 0 instead of 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse var_arg_0;
                if (((var_arg_0=GenericMarshaler.ToNotNullInstance(arg_0)  as  global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse)!=null )) 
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
        /// Runs outside any try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse)!=null )?1:0;
        }
        /// <summary>
        /// Forces the cast without a type test: another type throws InvalidCastException, which is
        /// reported and returns 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written describes the DwfWhipOutlineEllipse type itself, not an instance;
        /// returns 1 on success and 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipOutlineEllipse)).ToPointer();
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
