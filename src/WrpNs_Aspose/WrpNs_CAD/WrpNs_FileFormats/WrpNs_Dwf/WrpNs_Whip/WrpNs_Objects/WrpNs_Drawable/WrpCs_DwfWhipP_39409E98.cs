/*
 * Bridges DwfWhipPNGGroup4Image to handle-based callers: objects cross only as IntPtr values or as
 * pointers written through void** out parameters, all produced by GenericMarshaler. Creation,
 * casting, type testing and type lookup are separate calls that share no state. Inside the try
 * blocks, a PyInterruptContextException ends the call quietly, while other exceptions are reported
 * to ExchangeHost before the failure code comes back.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipP_39409E98
    {
        #region static wrappers
        /// <summary>
        /// Produces a handle for a new empty image object; IntPtr.Zero signals that construction or
        /// wrapping failed.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipPNGGroup4Image()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Only this general catch reports; the interrupt catch above returns the same zero
                // without a report.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// 1 means argOut_1 now holds a handle. 0 means the value is neither null nor a
        /// DwfWhipPNGGroup4Image (or subclass), and nothing was written. -1 means an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first, so a null variant succeeds and is passed back
                // through FromObjInstance instead of failing the type test.
                if (var == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer() ;
                    return 1;
                }
                else if (var  is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image)var).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo with no null branch, so a null from
        /// ToNotNullInstance fails the as cast and returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image var_arg_0;
                if (((var_arg_0=GenericMarshaler.ToNotNullInstance(arg_0)  as  global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image)!=null )) 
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
        /// Returns 1 for a DwfWhipPNGGroup4Image or subclass, else 0; with no try block, exceptions
        /// from unwrapping are not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image)!=null )?1:0;
        }
        /// <summary>
        /// The cast is unchecked: a handle to an unrelated type raises InvalidCastException inside
        /// the try, gets reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object rather than to an instance and returns 1, or returns
        /// 0 if that wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPNGGroup4Image)).ToPointer();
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
