/*
 * Exposes DwfWhipPolytriangle through static entry points that take and return IntPtr handles,
 * VariantArg pointers and void** out slots. GenericMarshaler converts in both directions. The btp_
 * functions differ mainly in their input kind and in how strictly they check the type. Callers
 * learn of failure only from return values or an ExchangeHost report, since the try blocks catch
 * exceptions and report all but PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipP_881BDE72
    {
        #region static wrappers
        /// <summary>
        /// Creates a default polytriangle and returns its handle; on failure the result is
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_DwfWhipPolytriangle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle()));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call silently with IntPtr.Zero, and no report is made for
                // them.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Three-way result: 1 after writing a handle for null or a DwfWhipPolytriangle (subclasses
        /// included), 0 for a different type with argOut_1 unwritten, and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success before the type test, which would otherwise
                // reject it.
                if (var == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer() ;
                    return 1;
                }
                else if (var  is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle)var).ToPointer();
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
        /// Like btp_CastTo but on an object handle; a null from unwrapping fails the as cast, so
        /// null gives 0 here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle var_arg_0;
                if (((var_arg_0=GenericMarshaler.ToNotNullInstance(arg_0)  as  global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle)!=null )) 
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
        /// Type test only, returning 1 or 0 and writing nothing; because it sits outside any try
        /// block, unwrapping exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle)!=null )?1:0;
        }
        /// <summary>
        /// There is no type test before the cast, so an object of another type throws
        /// InvalidCastException, which is caught, reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written is for typeof(DwfWhipPolytriangle) and serves as type information
        /// rather than as an object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipPolytriangle)).ToPointer();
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
