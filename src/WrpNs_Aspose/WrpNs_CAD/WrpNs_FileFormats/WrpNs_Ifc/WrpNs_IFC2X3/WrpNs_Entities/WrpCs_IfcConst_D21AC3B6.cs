/*
 * Gives handle-based callers a parameterless constructor for IfcConstructionEquipmentResource2X3
 * and the btp_ helpers for type tests and casts. The class declares no property accessors of its
 * own. Conversions go through GenericMarshaler, and exceptions are turned into sentinels, with
 * ExchangeHost receiving every exception except PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


    /// <summary>
    /// <para>SummaryTypeKind.WRAPPER_TYPE</para>
    /// </summary>
    public static class WrpCs_IfcConst_D21AC3B6
    {
        /// <summary>
        /// Returns a handle for a new IfcConstructionEquipmentResource2X3, or IntPtr.Zero when
        /// construction throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcConstructionEquipmentResource2X3() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionEquipmentResource2X3());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// Result codes: 1 for a null source or a matching type, with *argOut_1 written; 0 for a
        /// mismatch; -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var varSrc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varSrc == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc).ToPointer();
                    return 1;
                }
                // as returns null on a mismatch, which leads to the 0 result instead of an
                // exception.
                var resTmp = varSrc as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionEquipmentResource2X3;
                if ((object)resTmp != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTmp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1, 0 or -1 in the same way as
        /// btp_CastTo, without the null case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var resTmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionEquipmentResource2X3;
                if ((object)resTmp != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTmp).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// A pure type test that returns 1 or 0. Exceptions from ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionEquipmentResource2X3)) return 0;
            return 1;
        }



        /// <summary>
        /// Returns 1 after writing the handle; a type mismatch throws during the cast and ends in
        /// the reported path with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionEquipmentResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Hands out the System.Type of IfcConstructionEquipmentResource2X3 as a handle, returning
        /// 1 on success and 0 otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*TN: Out*/ argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionEquipmentResource2X3)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
