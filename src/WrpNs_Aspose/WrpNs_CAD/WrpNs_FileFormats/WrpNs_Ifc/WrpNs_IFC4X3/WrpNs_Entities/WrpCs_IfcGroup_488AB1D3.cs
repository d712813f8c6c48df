/*
 * Wraps IfcGroup4X3 for a handle-based caller, offering only construction and the btp_ type
 * helpers, since no IfcGroup4X3 properties are exposed here. Objects cross the boundary as nint
 * handles converted by GenericMarshaler. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#nullable enable
#pragma warning disable CS0436

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcGroup_488AB1D3 {
        /// <summary>
        /// Returns a handle to a new IfcGroup4X3, or 0 after a failure.
        /// </summary>
        unsafe public static nint ctor_000_IfcGroup4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or any object that is an IfcGroup4X3 or subclass, 0 for
        /// other types with the output left unwritten, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? def = GenericMarshaler.ToVarInstance(arg_0);
                if (def is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(def).ToPointer();
                    return 1;
                }

                if (def is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3 typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance, so only a real IfcGroup4X3 instance or
        /// subclass instance produces 1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3 typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from the handle conversion reaches the caller
        /// directly.
        /// </summary>
        unsafe public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast turns a wrong type into a reported InvalidCastException with result 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcGroup4X3.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
