/*
 * Connects DwfWhipPolygon to callers that pass IntPtr handles and raw pointers. GenericMarshaler
 * unwraps incoming values into objects and wraps results into handles. The btp_ functions write
 * those handles through their void** parameter after a type check or forced cast. No state is
 * shared between calls; problems surface through return values and, for exceptions other than
 * PyInterruptContextException, through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipP_E0586FB4
    {
        #region static wrappers
        /// <summary>
        /// Builds a default polygon and returns its handle; IntPtr.Zero means creation or wrapping
        /// threw.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipPolygon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon()));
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
        /// 1 means a handle was written for null or for a DwfWhipPolygon or subclass. 0 means the
        /// value was some other type and argOut_1 is untouched. -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // The null case returns 1 before the is test, since is would reject null.
                if (var == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer() ;
                    return 1;
                }
                else if (var  is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon)var).ToPointer();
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
        /// Object-handle version of the cast: null or a non-polygon gives 0 through the as
        /// operator, while a polygon writes the handle and gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon var_arg_0;
                if (((var_arg_0=GenericMarshaler.ToNotNullInstance(arg_0)  as  global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon)!=null )) 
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
        /// Yields 1 for a polygon or subclass and 0 otherwise, writing nothing; it has no try
        /// block, so exceptions from ToNotNullInstance escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon)!=null )?1:0;
        }
        /// <summary>
        /// The cast throws InvalidCastException on a non-polygon; the general catch reports it and
        /// returns 0, unlike the -1 of the casting functions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to the DwfWhipPolygon Type, or 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolygon)).ToPointer();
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
