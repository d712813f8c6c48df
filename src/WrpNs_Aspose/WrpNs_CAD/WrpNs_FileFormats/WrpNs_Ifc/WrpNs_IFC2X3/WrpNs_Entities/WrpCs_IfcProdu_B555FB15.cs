/*
 * Lets the host create IfcProductRepresentation2X3 entities, read and write their Name and
 * Description, and run the shared cast and type helpers on them. A handle from the constructor
 * here can be passed as arg_0 to set_Representation in the IfcProduct2X3 wrapper, which casts it
 * back to this type. All object passing goes through GenericMarshaler handles. Each function
 * catches its exceptions except btp_IsAssignable, reports the non-interrupt ones through
 * ExchangeHost.ReportException and returns a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProdu_B555FB15
    {

        /// <summary>
        /// Constructs a representation with default values and returns its handle, or 0 if anything
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcProductRepresentation2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3());
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts self to IfcProductRepresentation2X3 and returns a handle to its Name. Any failure,
        /// including a self of the wrong type, returns 0.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3)GenericMarshaler.ToObjInstance(arg_self)).Name));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must unwrap to an IfcLabel2X3. A text value meant for Description fails the cast,
        /// is reported, and the Name is not assigned.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Mirrors get_Name for the Description property, with the same 0 result on failure.
        /// </summary>
        public static nint get_Description(nint arg_self) {
            try {
                return (GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3)GenericMarshaler.ToObjInstance(arg_self)).Description));
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must unwrap to an IfcText2X3, not the IfcLabel2X3 that set_Name takes. A
        /// mismatched type is reported and nothing is assigned.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException pyic) {
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or any
        /// IfcProductRepresentation2X3, including subclasses. Other types return 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object wrp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, so a return of 1 does not guarantee a non-null object behind
                // the handle.
                if (wrp_arg_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrp_arg_0).ToPointer();
                    return 1;
                } else if (wrp_arg_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3 wrp_tmp_cast_0) {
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
        /// Handle-based type test without a null branch: a match writes a handle and returns 1, a
        /// mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3 wrp_tmp_cast_0) {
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
        /// Exceptions from ToNotNullInstance reach the caller unreported, since this function has
        /// no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Performs a hard cast. An object of another type throws InvalidCastException, which is
        /// reported, so the function returns 0 only after an error report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException pyic) {
                return 0;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcProductRepresentation2X3) into *argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3))).ToPointer();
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
