/*
 * Provides only type-test and conversion entry points for IfcMaterialDefinition4X3; no constructor
 * or property accessors are exposed for it here. Each helper resolves a handle or variant with
 * GenericMarshaler, checks it against this type and answers with an integer status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_39432D43
    {
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __varInst__0 = GenericMarshaler.ToVarInstance(arg_0);
                switch (__varInst__0) {
                    case null: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__varInst__0).ToPointer();
                            return 1;
                        }
                    // The type pattern matches any object whose runtime type is
                    // IfcMaterialDefinition4X3 or derives from it, so the cast succeeds for
                    // subclasses as well as the exact type.
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3 __exactType__0: {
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

        public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var __exactType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3;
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

        /// <summary>
        /// Returns 1 or 0 from a switch expression with no surrounding try/catch. An exception
        /// raised while resolving the handle therefore propagates to the caller instead of becoming
        /// a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3 => 1, _ => 0 };
        }

        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Takes no input and only publishes the System.Type of the wrapped class as a handle. It
        /// returns 1 after writing argOut_0, and 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3)).ToPointer();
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
