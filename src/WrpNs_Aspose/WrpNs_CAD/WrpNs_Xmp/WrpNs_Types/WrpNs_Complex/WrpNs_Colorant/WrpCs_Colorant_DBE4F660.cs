/*
 * Exposes the Aspose.CAD ColorantBase type through static entry points that work on raw handles.
 * Its enum properties cross as ints: Mode is read-only, ColorType can be read and set, and
 * SwatchName travels as a string. These enums are the same ones the ColorMode and ColorType
 * wrappers above box and unbox. All but btp_IsAssignable catch exceptions; only those other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    using System;
    using Aspose.CAD.Xmp.Types.Complex.Colorant;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Colorant_DBE4F660
    {
        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                // The object is cast to ColorantBase and then viewed as XmpTypeBase, so
                // GetXmpRepresentation is resolved against that base type before the string is
                // returned as a handle.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the ColorMode as an int. On failure the result is 0, which the caller cannot
        /// tell apart from a mode whose value is 0 except through the report.
        /// </summary>
        public static int get_Mode(IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }           
        }
        public static IntPtr get_SwatchName(IntPtr arg_self)
        {
            try
            {
                // SwatchName is read and returned as a string handle, or IntPtr.Zero on failure.
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).SwatchName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming string and assigns it. A failure is visible only through
        /// ExchangeHost.ReportException, since nothing is returned.
        /// </summary>
        public static unsafe void set_SwatchName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).SwatchName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_ColorType(IntPtr arg_self)
        {
            try
            {
                // ColorType is returned as an int, and 0 on failure, which can collide with a real
                // value of 0.
                return (int) ((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }           
        }
        /// <summary>
        /// The int is cast to ColorType without a range check, so an undefined value such as 99
        /// reaches the ColorType setter unchanged.
        /// </summary>
        public static void set_ColorType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or for any ColorantBase, including subclasses, with the
        /// handle in argOut_1. Any other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase i = o as global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase;
                if (i != null) { *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the handle through ToNotNullInstance and returns 0 without writing
                // argOut_1 when the object is not a ColorantBase.
                global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase;
                if (r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for any object that is a ColorantBase or derives from it, otherwise 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type. The error is reported and 0 is returned, so 0
        /// here means failure, not simply a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ColorantBase), the base type, not the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Complex.Colorant.ColorantBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
} // end of WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
