/*
 * Lets a foreign caller create and work with IfcMaterialProfileSetUsageTapering4X3 objects through
 * static entry points that pass nint handles instead of object references. Each entry point uses
 * GenericMarshaler to turn incoming handles back into managed objects. It then runs one
 * constructor call, property access or type test, and returns the result as a handle or writes it
 * through an out pointer. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped without a report, anything else goes to
 * ExchangeHost.ReportException, and the caller receives a default handle or a status code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcMater_0A6E9CB4
    {
        /// <summary>
        /// The default nint value is this method's only failure signal, so a caller should check
        /// for it before passing the handle on.
        /// </summary>
        public static nint ctor_000_IfcMaterialProfileSetUsageTapering4X3() {
            try {
                var invRet = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3();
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
        /// The self handle must resolve to this entity type or a subclass. Any other object makes
        /// the cast throw InvalidCastException, which is reported and produces a default handle.
        /// </summary>
        public static nint get_ForProfileEndSet(nint arg_self) {
            try {
                var invRet = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3)GenericMarshaler.ToObjInstance(arg_self)).ForProfileEndSet;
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
        /// A setter has no return value, so a failed cast of either handle, or an exception from
        /// the property itself, reaches the caller only through ExchangeHost.ReportException. arg_0
        /// must resolve to an IfcMaterialProfileSet4X3.
        /// </summary>
        public static void set_ForProfileEndSet(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3)GenericMarshaler.ToObjInstance(arg_self)).ForProfileEndSet = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_CardinalEndPoint(nint arg_self) {
            try {
                var invRet = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3)GenericMarshaler.ToObjInstance(arg_self)).CardinalEndPoint;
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
        /// The new value is cast to IfcCardinalPointReference4X3 from the Types namespace before
        /// the setter runs. A handle to any other kind of object is therefore reported as an error
        /// and the property is left unchanged.
        /// </summary>
        public static void set_CardinalEndPoint(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3)GenericMarshaler.ToObjInstance(arg_self)).CardinalEndPoint = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes: 1 with the handle written through argOut_1 when the value is null or
        /// matches the type pattern (derived types match too), 0 with nothing written for any other
        /// type, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __varInst__0 = GenericMarshaler.ToVarInstance(arg_0);
                switch (__varInst__0) {
                    // Null is tested first and treated as a successful cast. A type pattern never
                    // matches null, so without this case null would fall to default and return 0.
                    case null: {
                            *argOut_1 = GenericMarshaler.FromObjInstance(__varInst__0).ToPointer();
                            return 1;
                        }
                    case Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3 __exactType__0: {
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
                var __exactType__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3;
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
            return GenericMarshaler.ToNotNullInstance(arg_0) switch { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3 => 1, _ => 0 };
        }

        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsageTapering4X3)).ToPointer();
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
