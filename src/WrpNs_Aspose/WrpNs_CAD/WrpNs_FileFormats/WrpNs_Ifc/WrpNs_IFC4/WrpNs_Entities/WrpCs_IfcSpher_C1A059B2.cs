/*
 * Exposes IfcSphericalSurface4 to a native host: a parameterless constructor, the Radius property
 * and type-checking helpers. Radius is an IfcPositiveLengthMeasure4 object, so both accessors pass
 * it as a GenericMarshaler handle rather than a number, and the host must resolve that handle to
 * read the measure. Caught exceptions become sentinel returns and are reported through
 * ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcSpher_C1A059B2 {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4.IfcSphericalSurface4()
        public static nint ctor_000_IfcSphericalSurface4() { try {
            // The new instance goes back through FromNotNullInstance. A 0 handle means the
            // constructor or marshaling threw.
            IfcSphericalSurface4 ret_val = new IfcSphericalSurface4();
            return GenericMarshaler.FromNotNullInstance(ret_val);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4.Radius
        public static nint get_Radius(System.IntPtr arg_self) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for retval as direct argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 retval = argself.Radius;
            // The measure object is marshaled as is, with no check here on its value or on null.
            return GenericMarshaler.FromObjInstance(retval);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcPositiveLengthMeasure4. Another type throws
        /// InvalidCastException at the cast, which is reported and leaves Radius unchanged. This
        /// method makes no positivity check, so whatever the resolved object holds is assigned.
        /// </summary>
        public static void set_Radius(System.IntPtr arg_self, System.IntPtr arg_0) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for 'value' parameter as direct argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 argvalue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            // Call method
            argself.Radius = argvalue;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        }

        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
            System.Object chk_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, which writes a handle made from null and
            // returns 1.
            if (chk_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            var r1 = chk_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4;
            if (r1 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        }

        /// <summary>
        /// Returns 1 with the handle written for an IfcSphericalSurface4 or a subclass, 0 for other
        /// types, and -1 for a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4 chk_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4;
            if (chk_0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        }

        /// <summary>
        /// No exception handling, so a failure while resolving arg_0 escapes rather than returning
        /// a status.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Reinterprets by direct cast, so a wrong type throws, is reported, and gives 0.
        /// btp_CastAs tests the same type without reporting anything.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(IfcSphericalSurface4) in *argOut_0, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface4)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

    } // class WrpCs_IfcSpher_C1A059B2
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
