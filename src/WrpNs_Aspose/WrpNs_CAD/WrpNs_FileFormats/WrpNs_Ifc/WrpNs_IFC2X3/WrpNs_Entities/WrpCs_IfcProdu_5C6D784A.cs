/*
 * Gives the host handle-based access to an IfcProduct2X3 entity: read and write its
 * ObjectPlacement and Representation, plus the cast, assignability and type helpers shared with
 * the other entity wrappers. No constructor function exists here, so every call works on an entity
 * handle the host already holds. Each call unwraps handles with GenericMarshaler, acts on the
 * object and wraps any result. Failures come back as 0 or -1, and non-interrupt exceptions are
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProdu_5C6D784A
    {

        /// <summary>
        /// Casts the unwrapped self to IfcProduct2X3 and returns a handle to its ObjectPlacement. A
        /// self of another type throws InvalidCastException, which is reported, and the function
        /// returns 0.
        /// </summary>
        public static nint get_ObjectPlacement(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectPlacement));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must unwrap to an IfcObjectPlacement2X3. Both casts run before the assignment, so
        /// a wrong type leaves the placement unset and is visible only through the reported
        /// exception.
        /// </summary>
        public static void set_ObjectPlacement(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3)GenericMarshaler.ToObjInstance(arg_self)).ObjectPlacement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Representation object itself, so later setter calls on that
        /// handle act on the object this product refers to.
        /// </summary>
        public static nint get_Representation(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3)GenericMarshaler.ToObjInstance(arg_self)).Representation));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Accepts any object that casts to IfcProductRepresentation2X3, such as one built by
        /// ctor_000_IfcProductRepresentation2X3 in the representation wrapper.
        /// </summary>
        public static void set_Representation(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3)GenericMarshaler.ToObjInstance(arg_self)).Representation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an IfcProduct2X3 (subclasses
        /// included), 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object wrp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast rather than a mismatch.
                if (wrp_arg_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_arg_0).ToPointer();
                    return 1;
                } else if (wrp_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3 wrp_tmp_cast_0) {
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
        /// Type-tests the handle's object and writes a handle only on a match. A mismatch returns 0
        /// without reporting, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3 wrp_tmp_cast_0) {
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
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Performs a hard cast: a wrong type is reported as InvalidCastException and yields 0, not
        /// a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(IfcProduct2X3) in *argOut_0, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3))).ToPointer();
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
