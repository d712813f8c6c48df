/*
 * Wraps IfcMaterialDefinitionRepresentation4X3 for a foreign caller with a parameterless
 * constructor, a get/set pair for RepresentedMaterial, and helpers that test or convert a handle's
 * object type. Objects cross the boundary only as nint handles made and resolved by
 * GenericMarshaler. Caught failures come back as a default handle or a status code, or, for the
 * setter, only as a report.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_20DB2DD9
    {
        public static nint ctor_000_IfcMaterialDefinitionRepresentation4X3() {
            try {
                var invRet = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException ex) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The self handle is resolved and cast before the property is read. A wrong-typed handle
        /// therefore fails with a reported InvalidCastException and a default result, without
        /// reading anything.
        /// </summary>
        public static nint get_RepresentedMaterial(nint arg_self) {
            try {
                var invRet = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3)GenericMarshaler.ToObjInstance(arg_self)).RepresentedMaterial;
                return GenericMarshaler.FromObjInstance(invRet);
            }
            catch (PyInterruptContextException ex) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcMaterial4X3. Because that cast runs before the setter is
        /// called, a mismatched handle leaves RepresentedMaterial as it was and only produces a
        /// report.
        /// </summary>
        public static void set_RepresentedMaterial(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3)GenericMarshaler.ToObjInstance(arg_self)).RepresentedMaterial = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __varInst__0 = GenericMarshaler.ToVarInstance(arg_0);
                switch (__varInst__0) {
                    case null: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__varInst__0).ToPointer();
                            return 1;
                        }
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3 __exactType__0: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__exactType__0).ToPointer();
                            return 1;
                        }
                    default: {
                            return 0;
                        }
                }
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests and converts in one step: ToNotNullInstance resolves the handle, and the as
        /// operator yields null on a type mismatch. Only a non-null result is written to argOut_1
        /// with status 1. A result of 0 means no match and nothing written, and -1 means a caught
        /// exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var __exactType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3;
                // The is {} test is the null check on the result of as, so a null input never
                // counts as a match here, unlike the null case in btp_CastTo.
                if (__exactType__0 is {}) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__exactType__0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3 => 1, _ => 0 };
        }

        /// <summary>
        /// Forces the conversion with a hard cast instead of testing first, so a mismatch throws
        /// and is reported. Every failure, including a caught interrupt, returns 0 rather than the
        /// -1 used by btp_CastTo and btp_CastAs, so 0 here does not separate a wrong type from
        /// another error.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinitionRepresentation4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
