/*
 * Lets a host create and use IfcProductsOfCombustionProperties2X3 entities through static
 * functions that pass objects as nint handles. Each function uses GenericMarshaler to turn
 * incoming handles back into managed objects, performs one construction, property read or write,
 * or type check, and wraps any result as a handle again. The class keeps no state of its own;
 * object identity lives only in the handles the marshaler hands out. Exceptions stop at each
 * function, except btp_IsAssignable. An interrupt-context exception returns the failure value
 * without reporting, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProd_E62A03FF
    {

        /// <summary>
        /// Builds an entity with the parameterless constructor and returns its handle. A result of
        /// 0 means construction or marshaling failed, whether or not the failure was reported.
        /// </summary>
        public static nint ctor_000_IfcProductsOfCombustionProperties2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3());
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unwraps arg_self, casts it to the entity type and returns a handle to
        /// SpecificHeatCapacity. A handle that refers to another type makes the cast throw
        /// InvalidCastException, which is reported and becomes 0.
        /// </summary>
        public static nint get_SpecificHeatCapacity(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SpecificHeatCapacity));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are unwrapped and cast before anything is assigned, so a wrong self or
        /// value type means the assignment never happens. Because the method returns nothing, that
        /// failure shows only through the reported exception.
        /// </summary>
        public static void set_SpecificHeatCapacity(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).SpecificHeatCapacity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same unwrap, cast and rewrap pattern as get_SpecificHeatCapacity, reading N20Content
        /// instead.
        /// </summary>
        public static nint get_N20Content(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).N20Content));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must hold an IfcPositiveRatioMeasure2X3. The CO and CO2 setters below expect the
        /// same value type, so one ratio handle is accepted by all three.
        /// </summary>
        public static void set_N20Content(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).N20Content = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_COContent(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).COContent));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_COContent(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).COContent = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like the other content getters, this returns 0 both when an exception is swallowed and
        /// when it is reported.
        /// </summary>
        public static nint get_CO2Content(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).CO2Content));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_CO2Content(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).CO2Content = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs a checked conversion from a variant argument. It returns 1 with a handle in
        /// *argOut_1 when the value is null or is this entity type or a subclass. It returns 0 and
        /// leaves *argOut_1 untouched for any other type, and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object wrp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets 1 along with
                // whatever handle FromObjInstance produces for null, not a mismatch.
                if (wrp_arg_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_arg_0).ToPointer();
                    return 1;
                } else if (wrp_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3 wrp_tmp_cast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_tmp_cast_0).ToPointer();
                    return 1;
                }
                // A non-null value of an unrelated type is a plain mismatch, not an error, so
                // nothing is reported here.
                return 0;
            } catch (PyInterruptContextException pyic) {
                return -1;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle and has no null branch. Because an is
        /// pattern never matches null, a null object falls through to 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3 wrp_tmp_cast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_tmp_cast_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException pyic) {
                return -1;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is this entity type or derives from it, otherwise 0.
        /// Without a try block, an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Performs a hard cast, unlike btp_CastAs. An object of another type throws
        /// InvalidCastException, which is reported, and the function returns 0. On success it
        /// returns 1 with the rewrapped handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of the entity into *argOut_0 so the host can identify
        /// the wrapped type. It returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductsOfCombustionProperties2X3))).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
