/*
 * Exposes IfcMaterialProfileWithOffsets4X3 to a foreign caller with a parameterless constructor
 * and the usual type-test helpers; no property accessors are wrapped in this class. Objects travel
 * as nint handles produced and resolved by GenericMarshaler.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_3BD737AB
    {
        /// <summary>
        /// Creates the entity with its default constructor and hands back a handle. If either step
        /// throws, the caller gets the default nint value.
        /// </summary>
        public static nint ctor_000_IfcMaterialProfileWithOffsets4X3() {
            try {
                var invRet = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileWithOffsets4X3();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException ex) {
                // An interrupt ends the call quietly with a default handle; unlike the general
                // catch below, it is not passed to ExchangeHost.ReportException.
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __varInst__0 = GenericMarshaler.ToVarInstance(arg_0);
                switch (__varInst__0) {
                    // A null value counts as a successful cast and writes the handle for null, so
                    // status 1 does not guarantee a non-null object.
                    case null: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__varInst__0).ToPointer();
                            return 1;
                        }
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileWithOffsets4X3 __exactType__0: {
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
                var __exactType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileWithOffsets4X3;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) switch { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileWithOffsets4X3 => 1, _ => 0 };
        }

        /// <summary>
        /// Reinterprets without checking first: the hard cast throws for any other type, the
        /// exception is reported, and the method returns 0. That is the same code used for a caught
        /// interrupt.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileWithOffsets4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileWithOffsets4X3)).ToPointer();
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
