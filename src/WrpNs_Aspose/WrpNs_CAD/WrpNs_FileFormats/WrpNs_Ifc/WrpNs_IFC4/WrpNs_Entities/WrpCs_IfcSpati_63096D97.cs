/*
 * Exposes IfcSpatialZone4 to a native host: a parameterless constructor, the nullable
 * PredefinedType enum, and the type-checking helpers the host uses to convert and identify
 * handles. Managed objects are reached only through handles that GenericMarshaler resolves and
 * creates, so each instance call starts by turning arg_self or arg_0 back into an object.
 * PredefinedType uses one encoding for reads and writes, an Int32 beside a has-value flag, so a
 * pair read by the getter can be passed unchanged to the setter.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcSpati_63096D97 {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4.IfcSpatialZone4()
        public static nint ctor_000_IfcSpatialZone4() { try {
            // The new object is returned as a handle through FromNotNullInstance. A 0 return means
            // construction or marshaling threw, and only the non-interrupt case is reported.
            IfcSpatialZone4 ret_val = new IfcSpatialZone4();
            return GenericMarshaler.FromNotNullInstance(ret_val);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4.PredefinedType
        public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4)GenericMarshaler.ToObjInstance(arg_self);
            // A null PredefinedType gives flag 0 and result 0. A stored member with underlying
            // value 5 gives flag 1 and result 5, the integer being the enum's numeric value.
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4> resu = argself.PredefinedType;
            *argResHasValue = resu.HasValue ? 1 : 0;
            int retval = 0;
            if (resu.HasValue) {
                retval = (int)resu.Value;
            }
            return retval;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// A nonzero argHasValue_0 makes arg_0 the new value through an unchecked enum cast, and
        /// zero stores null. Failures cannot be returned, so ReportException is the caller's only
        /// sign of one.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for 'value' parameter as direct argument
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4> argvalue = null;
            if (argHasValue_0 != 0) {
                argvalue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)arg_0;
            }
            // Call method
            argself.PredefinedType = argvalue;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        }

        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
            System.Object chk_0 = GenericMarshaler.ToVarInstance(arg_0);
            // The null check comes first, so a null variant reports success rather than falling
            // through to the type test and returning 0.
            if (chk_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            var r1 = chk_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4;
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
        /// Status follows btp_CastTo, with 1 for a match, 0 for another type and -1 for a caught
        /// exception, but there is no null branch.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4 chk_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4;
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
        /// Answers 1 or 0 for the type test without producing a handle or catching exceptions.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Assumes the object is an IfcSpatialZone4. A mismatch throws from the direct cast and is
        /// caught, reported and returned as 0, whereas btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// Gives the host a handle to the System.Type object for IfcSpatialZone4. Returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone4)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

    } // class WrpCs_IfcSpati_63096D97
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
