/*
 * Wraps IfcConstructionMaterialResource2X3 for callers that work through IntPtr handles. It offers
 * a parameterless constructor, get and set for UsageRatio, and the btp_ type helpers.
 * GenericMarshaler converts between handles and managed objects in both directions. Failures
 * become sentinel returns, and they are reported through ExchangeHost unless the exception is
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{


    /// <summary>
    /// <para>SummaryTypeKind.WRAPPER_TYPE</para>
    /// </summary>
    public static class WrpCs_IfcConst_A34D595C
    {
        /// <summary>
        /// Returns the handle of a newly created object, or IntPtr.Zero if creation throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcConstructionMaterialResource2X3() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// Casts arg_self to IfcConstructionMaterialResource2X3 before reading, so a handle to an
        /// object of another type returns IntPtr.Zero and a report.
        /// </summary>
        public static global::System.IntPtr get_UsageRatio(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageRatio);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }



        /// <summary>
        /// arg_0 has to resolve to an IfcRatioMeasure2X3. The cast happens before the setter call,
        /// so a bad arg_0 leaves UsageRatio unchanged.
        /// </summary>
        public static void set_UsageRatio(global::System.IntPtr arg_self,  global::System.IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageRatio = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }



        /// <summary>
        /// Returns 1 when the decoded variant is null or an IfcConstructionMaterialResource2X3, 0
        /// for any other type, and -1 when an exception is caught. *argOut_1 is written only on a
        /// return of 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var varSrc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes before the type test, so a null source succeeds here even
                // though as would reject it.
                if (varSrc == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSrc).ToPointer();
                    return 1;
                }
                var resTmp = varSrc as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3;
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
        /// Like btp_CastTo, but it takes a handle resolved through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                var resTmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3;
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
        /// Returns 1 when the object is this type or derives from it, and 0 otherwise. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3)) return 0;
            return 1;
        }



        /// <summary>
        /// A wrong type makes the direct cast throw; the exception is reported and 0 is returned
        /// instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** /*TN: Out*/ argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(IfcConstructionMaterialResource2X3) and returns 1, or returns
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*TN: Out*/ argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionMaterialResource2X3)).ToPointer();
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
