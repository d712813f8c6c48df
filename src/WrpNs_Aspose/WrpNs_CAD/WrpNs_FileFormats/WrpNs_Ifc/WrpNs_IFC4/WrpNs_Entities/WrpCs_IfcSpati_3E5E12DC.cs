/*
 * Exposes IfcSpatialStructureElement4 to a native host as static entry points that trade
 * GenericMarshaler handles and integer status codes. Each instance method turns its handle back
 * into a managed object, does one property access or type check, and converts the result back. The
 * nullable CompositionType enum crosses the boundary as an Int32 plus a separate has-value flag,
 * in both directions. In the try-wrapped methods, a PyInterruptContextException yields the failure
 * value silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcSpati_3E5E12DC {
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4.CompositionType
        public static unsafe System.Int32 get_CompositionType(System.IntPtr arg_self, int* argResHasValue) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4)GenericMarshaler.ToObjInstance(arg_self);
            // The flag is written before the value is returned, so callers read *argResHasValue
            // first. For a stored member whose underlying value is 2 the result is flag 1 and 2;
            // for null it is flag 0 and 0.
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4> resu = argself.CompositionType;
            *argResHasValue = resu.HasValue ? 1 : 0;
            int retval = 0;
            if (resu.HasValue) {
                retval = (int)resu.Value;
            }
            return retval;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // If resolving the handle, the cast or the property read throws, the flag is never
            // written and 0 comes back, so a 0 result alone does not show a failure.
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// Takes the same flag-plus-integer pair the getter produces: a zero flag clears the
        /// property to null and arg_0 is ignored.
        /// </summary>
        public static void set_CompositionType(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for 'value' parameter as direct argument
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4> argvalue = null;
            if (argHasValue_0 != 0) {
                // The enum cast does not check that arg_0 names a defined member, so any integer
                // is stored as given.
                argvalue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4)arg_0;
            }
            // Call method
            argself.CompositionType = argvalue;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant holds null or an
        /// IfcSpatialStructureElement4 (subclasses included), 0 with nothing written for any other
        /// type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
            System.Object chk_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and the null itself is handed to
            // FromObjInstance.
            if (chk_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            var r1 = chk_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4;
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

        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4 chk_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4;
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
        /// Has no exception handler, so anything thrown while resolving arg_0 propagates out of
        /// this method instead of becoming a status code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched object throws InvalidCastException,
        /// which is reported and becomes a 0 return. An object that resolves to null passes the
        /// cast and yields 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

    } // class WrpCs_IfcSpati_3E5E12DC
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
