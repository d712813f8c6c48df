/*
 * Gives a native caller handle-based access to an IFC2X3 cost value: construction, two properties,
 * and type tests. Every entry point converts handles with GenericMarshaler, does one managed
 * operation, and returns a handle or int status. No state is held between calls. A
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and the method then returns its fixed failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;


#pragma warning disable CA1401

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCostV_B76A72C7
    {
        /// <summary>
        /// Returns a handle to a new cost value, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_IfcCostValue2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3() );
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads CostType from the object behind arg_self. A handle to another type fails the hard
        /// cast and gives 0 after the exception is reported.
        /// </summary>
        public static nint get_CostType(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_self)).CostType);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLabel2X3. Otherwise the cast throws before the setter runs,
        /// the property keeps its old value, and the only sign of failure is the report.
        /// </summary>
        public static void set_CostType(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_self)).CostType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Condition, with 0 on failure.
        /// </summary>
        public static nint get_Condition(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Condition);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Condition is cast to IfcText2X3, a different type from CostType's IfcLabel2X3, so the
        /// two setters accept different handles.
        /// </summary>
        public static void set_Condition(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_self)).Condition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle, 0 when the variant holds some other type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the marshaled null is
                // written out.
                if (t_obj == null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_obj);
                        *argOut_1 = t_o.ToPointer();
                        return 1;
                }
                // Subclass instances also satisfy this as test.
                var t_tobj = t_obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3;
                if (t_tobj != null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_tobj);
                    *argOut_1 = t_o.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no null branch.
        /// A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var t_tobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3;
                if (t_tobj != null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_tobj);
                    *argOut_1 = t_o.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var t_tobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3;
            if (t_tobj == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-casts instead of testing. A wrong type raises InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var t_o = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = t_o.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the System.Type of the cost value class through *argOut_0. The return is 1 on
        /// success and 0 on an exception, in which case nothing is written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var t_o = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3));
                *argOut_0 = t_o.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
