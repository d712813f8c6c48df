/*
 * Exposes IfcProductDefinitionShape2X3 to the host with only a parameterless constructor and the
 * cast, assignability and type helpers; no property functions exist for it in this class. Handles
 * flow through GenericMarshaler in both directions. Every function except btp_IsAssignable catches
 * its exceptions, reports the non-interrupt ones through ExchangeHost.ReportException, and returns
 * a failure value instead.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProdu_7EA99A80
    {

        /// <summary>
        /// Returns the handle of a freshly constructed shape, or 0 if construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcProductDefinitionShape2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3());
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an IfcProductDefinitionShape2X3 or subclass, 0 for
        /// other types with *argOut_1 left untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object wrp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch makes a null variant succeed with the handle FromObjInstance
                // gives for null.
                if (wrp_arg_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_arg_0).ToPointer();
                    return 1;
                } else if (wrp_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3 wrp_tmp_cast_0) {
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
        /// Has no null branch, so a null object cannot match the is pattern and yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3 wrp_tmp_cast_0) {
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
        /// Any exception from ToNotNullInstance escapes because this function has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Performs a hard cast: an object of another type throws, is reported, and gives 0 instead
        /// of the quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcProductDefinitionShape2X3) into *argOut_0 and returns 1, or
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3))).ToPointer();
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
