/*
 * Exposes Aspose.CAD's IfcTemperatureGradientMeasure4 to a caller that holds objects only as
 * IntPtr handles, which GenericMarshaler creates and unwraps. A caller first gets a handle from
 * the constructor entry. It then reads or writes the double Value through that handle. The btp_
 * entries test a handle or variant against this type, cast it, or re-wrap it. Every entry except
 * btp_IsAssignable catches its own exceptions: PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and the entry returns a failure value
 * instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTempe_BBEAC669
    {
        /// <summary>
        /// Returns a handle to a fresh instance, or a zero IntPtr if construction or wrapping
        /// throws, so callers must test for zero before using the result.
        /// </summary>
        public static IntPtr ctor_000_IfcTemperatureGradientMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The handle is unwrapped and cast directly. A handle to some other type raises
        /// InvalidCastException, which is reported and yields 0.0, so a returned 0.0 alone does not
        /// show the read succeeded.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(double);
            }
        }

        /// <summary>
        /// With a void return, a failed write, whether from a wrong-typed handle or from the setter
        /// itself, shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Result codes are 1 when a handle was written to argOut_1, 0 when the value is neither
        /// null nor of this type (argOut_1 is left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so a result of 1 does not prove an instance exists.
                if (inst == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // The `as` test also accepts subclasses, so a derived instance passes and the same
                // object comes back under a new handle.
                var castedInstance0 = inst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4;
                if (castedInstance0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance0).ToPointer();
                    return 1;
                }
            
                return default(int);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an existing handle. ToNotNullInstance is used, so
        /// there is no null branch here. A type mismatch returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castedValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4;
                if (castedValue != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return 1;
                }

                return default(int);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// directly. Returns 1 for this type or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4) 
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a type test. On a mismatch the InvalidCastException is reported and 0 is
        /// returned, whereas btp_CastTo and btp_CastAs return -1 when they catch an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class, which needs no instance.
        /// Returns 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(int);
            }
        }
    }
}
