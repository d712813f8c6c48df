/*
 * Exposes IfcSpatialZoneType4 to a native host through construction, two property accessor pairs
 * and type-checking helpers, all as static methods over GenericMarshaler handles. The two
 * properties cross the boundary differently. The nullable PredefinedType enum is flattened to an
 * Int32 with a has-value flag, while LongName, an IfcLabel4 object, travels as its own handle. The
 * two cast helpers use -1 for a caught exception, while the constructor, getters, reinterpretation
 * and type lookup use 0 for that case.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcSpati_6B20E745 {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4.IfcSpatialZoneType4()
        public static nint ctor_000_IfcSpatialZoneType4() { try {
            // Returns the new instance's handle, or 0 if construction or marshaling throws.
            IfcSpatialZoneType4 ret_val = new IfcSpatialZoneType4();
            return GenericMarshaler.FromNotNullInstance(ret_val);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4.PredefinedType
        public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4)GenericMarshaler.ToObjInstance(arg_self);
            // Flattened as a flag and an integer. For null, *argResHasValue is 0 and the result is
            // 0; for a member with underlying value 3, the flag is 1 and the result is 3.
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
        /// Reverses the getter's encoding. With argHasValue_0 at 0, the property becomes null
        /// whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for 'value' parameter as direct argument
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4> argvalue = null;
            if (argHasValue_0 != 0) {
                // Any integer is accepted here, since casting to an enum does not require a
                // defined member.
                argvalue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4)arg_0;
            }
            // Call method
            argself.PredefinedType = argvalue;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4.LongName
        public static nint get_LongName(System.IntPtr arg_self) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for retval as direct argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 retval = argself.LongName;
            // The IfcLabel4 is handed to FromObjInstance with no null check here, so the host
            // receives a handle to the label object itself, not a converted value.
            return GenericMarshaler.FromObjInstance(retval);
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel4. Any other type makes the cast throw
        /// InvalidCastException, which is reported and leaves LongName unchanged because the
        /// assignment is never reached.
        /// </summary>
        public static void set_LongName(System.IntPtr arg_self, System.IntPtr arg_0) { try {
            // Map variables for 'self' parameter as instance argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4 argself =
                (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4)GenericMarshaler.ToObjInstance(arg_self);
            // Map variables for 'value' parameter as direct argument
            Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 argvalue = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            // Call method
            argself.LongName = argvalue;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
        }

        /// <summary>
        /// Results are 1 with *argOut_1 written for null or any IfcSpatialZoneType4 (subclasses
        /// included), 0 with nothing written for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
            System.Object chk_0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null takes the success path before the type test and still gets a handle written to
            // *argOut_1.
            if (chk_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            var r1 = chk_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4;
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
        /// Gives the same 1, 0 and -1 results as btp_CastTo, applied to a plain handle with no
        /// null-success case.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4 chk_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4;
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
        /// No try block, so exceptions from ToNotNullInstance reach the caller instead of becoming
        /// a status.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// The direct cast throws on a mismatched type, so this returns 0 after reporting, instead
        /// of the unreported 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcSpatialZoneType4) into *argOut_0 and returns 1, or 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType4)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

    } // class WrpCs_IfcSpati_6B20E745
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
