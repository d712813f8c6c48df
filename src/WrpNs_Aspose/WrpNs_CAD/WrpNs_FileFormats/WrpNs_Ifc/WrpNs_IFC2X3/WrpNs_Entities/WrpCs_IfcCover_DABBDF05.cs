/*
 * Exposes an IFC2X3 covering to a native caller as handle-based static entry points for
 * construction, the optional PredefinedType enum, and type tests. Each call converts handles with
 * GenericMarshaler, runs one managed operation, and returns a handle or int status. Nothing is
 * kept between calls. An interrupt exception is dropped, and other exceptions are reported through
 * ExchangeHost.ReportException before the failure value is returned. PredefinedType uses the same
 * IfcCoveringTypeEnum2X3 as the covering type class.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;


#pragma warning disable CA1401

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCover_DABBDF05
    {
        /// <summary>
        /// Returns a handle to a new covering, or 0 if the constructor threw.
        /// </summary>
        public static nint ctor_000_IfcCovering2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3() );
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Splits the nullable PredefinedType into a 1/0 flag written to argResHasValue and a
        /// numeric return. Example: a set member numbered 5 gives flag 1 and returns 5, and an
        /// unset property gives 0 and 0. An exception while reading leaves the flag unwritten and
        /// returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3? t_resnullable = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = t_resnullable.HasValue ? 1 : 0;
                // 0 is returned when no value is present.
                int t_resnullableRes = 0;
                if (t_resnullable.HasValue) {
                    t_resnullableRes = (int)t_resnullable.Value;
                }
                return t_resnullableRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 decides between clearing and setting. 0 stores null and ignores arg_0, and
        /// anything else stores arg_0 as IfcCoveringTypeEnum2X3. Example: (2, 1) sets the member
        /// numbered 1, because any nonzero flag counts. The enum cast does not validate arg_0.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3> t_argnullable_0;
                // Null is the starting value, so the property is cleared unless the flag is set.
                t_argnullable_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3>);
                if (argHasValue_0 != 0) {
                    t_argnullable_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = t_argnullable_0;
                return;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 once a handle is written to *argOut_1, 0 for a value of another type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed back as the marshaled null.
                if (t_obj == null) {
                    var t_o = GenericMarshaler.FromObjInstance(t_obj);
                        *argOut_1 = t_o.ToPointer();
                        return 1;
                }
                // Subclass instances pass this test as well.
                var t_tobj = t_obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3;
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
        /// Takes a handle resolved by ToNotNullInstance instead of a variant, so there is no null
        /// branch. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var t_tobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3;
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
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var t_tobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3;
            if (t_tobj == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var t_o = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to the covering class's System.Type into *argOut_0 and returns 1. On an
        /// exception it returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var t_o = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCovering2X3));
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
