/*
 * Lets a host outside .NET create IfcChamferEdgeFeature2X3 objects, read and replace their Width
 * and Height, and test or convert handles to this type. Each method with a try block unwraps
 * handles through GenericMarshaler, does one step, and returns a handle, status code or nothing.
 * Width and Height both travel as handles to IfcPositiveLengthMeasure2X3 objects and are handled
 * independently, so setting one does not touch the other here. A caught failure yields a fixed
 * value, reported to ExchangeHost first unless it is a PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcChamf_FEE28AC6
    {
        /// <summary>
        /// Returns a handle to a new default chamfer feature, or a zero pointer if construction or
        /// wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_IfcChamferEdgeFeature2X3 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcChamferEdgeFeature2X3())
;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// Returns the Width object wrapped as a handle; if arg_self holds another type, the cast
        /// throws InvalidCastException, which is reported, and zero comes back.
        /// </summary>
        public static IntPtr get_Width (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcChamferEdgeFeature2X3) GenericMarshaler.ToObjInstance(arg_self)).Width));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }

        }

        /// <summary>
        /// The receiver cast runs first, then the cast of arg_0 to IfcPositiveLengthMeasure2X3; if
        /// either throws, the setter is never called and Width is left as it was.
        /// </summary>
        public static void set_Width (IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcChamferEdgeFeature2X3) GenericMarshaler.ToObjInstance(arg_self)).Width = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0))
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Works like get_Width but reads Height; a zero pointer signals failure.
        /// </summary>
        public static IntPtr get_Height (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcChamferEdgeFeature2X3) GenericMarshaler.ToObjInstance(arg_self)).Height));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }

        }

        /// <summary>
        /// Same order of casts as set_Width: a handle to any type other than
        /// IfcPositiveLengthMeasure2X3 leaves Height unchanged and the exception is reported.
        /// </summary>
        public static void set_Height (IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcChamferEdgeFeature2X3) GenericMarshaler.ToObjInstance(arg_self)).Height = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0))
;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when a handle is written, 0 when the variant holds another type, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the wrapped null is written and 1 is
                // returned.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                // The pattern also matches subclasses of IfcChamferEdgeFeature2X3.
                if (target is IfcChamferEdgeFeature2X3 castTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but it takes a plain handle read with ToNotNullInstance
        /// and has no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcChamferEdgeFeature2X3) is IfcChamferEdgeFeature2X3 castTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcChamferEdgeFeature2X3 or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0) => (int)(GenericMarshaler.ToNotNullInstance(arg_0) is IfcChamferEdgeFeature2X3 ? 1 : 0);

        /// <summary>
        /// An explicit cast, not a type test: an object of another type throws
        /// InvalidCastException, which is reported, and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((IfcChamferEdgeFeature2X3) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to this class's System.Type with result 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcChamferEdgeFeature2X3))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
