/*
 * Gives outside callers access to IfcStructuralPlanarActionVarying2X3 through static functions
 * that take and return nint handles or raw output pointers. They create an instance, read and
 * replace its VaryingAppliedLoadLocation object, and, through the btp_ functions, cast, test and
 * look up the type. Objects cross the boundary only through GenericMarshaler. Failures come back
 * as return codes, and exceptions other than PyInterruptContextException are reported to
 * ExchangeHost first.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// METHODS: IfcStructuralPlanarActionVarying2X3 instance ctor_000_IfcStructuralPlanarActionVarying2X3 [NET.AS.METHOD]
    /// PROPERTIES: IfcShapeAspect2X3 VaryingAppliedLoadLocation [NET.AS.PROPERTY]
    /// </summary>
    public static class WrpCs_IfcStruc_6853E67B
    {
        /// <summary>
        /// Returns a handle to a newly constructed entity, or 0 if construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcStructuralPlanarActionVarying2X3() {
            try {
                IfcStructuralPlanarActionVarying2X3 val__ifcstructuralplanaractionvarying2X3 = new IfcStructuralPlanarActionVarying2X3();
                return GenericMarshaler.FromNotNullInstance(val__ifcstructuralplanaractionvarying2X3);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the current IfcShapeAspect2X3 converted with FromObjInstance. The result is also
        /// 0 when an exception is caught, whatever the property held.
        /// </summary>
        public static nint get_VaryingAppliedLoadLocation(nint arg_self) {
            try {
                IfcStructuralPlanarActionVarying2X3 val_ifcstructuralplanaractionvarying2X3 = (IfcStructuralPlanarActionVarying2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcShapeAspect2X3 val = val_ifcstructuralplanaractionvarying2X3.VaryingAppliedLoadLocation;
                {
                    return GenericMarshaler.FromObjInstance((object)val);
                }
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are converted and cast before the assignment. A handle of the wrong type
        /// therefore throws InvalidCastException, which is reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_VaryingAppliedLoadLocation(nint arg_self, nint arg_0) {
            try {
                IfcStructuralPlanarActionVarying2X3 val_ifcstructuralplanaractionvarying2X3 = (IfcStructuralPlanarActionVarying2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcShapeAspect2X3 val_0 = (IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
                val_ifcstructuralplanaractionvarying2X3.VaryingAppliedLoadLocation = val_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or an
        /// IfcStructuralPlanarActionVarying2X3 (including subclasses). It returns 0 for any other
        /// type without writing *argOut_1, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val__v = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully here, while btp_CastAs has no null branch.
                if (val__v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val__v).ToPointer();
                    return 1;
                }
                var val_as = val__v as IfcStructuralPlanarActionVarying2X3;
                if (val_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from a plain handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralPlanarActionVarying2X3;
                if (val_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here: a throw from ToNotNullInstance leaves this function
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralPlanarActionVarying2X3;
            if (val_as == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched type throws in the cast and ends as a reported 0, where btp_CastAs returns
        /// 0 quietly. Here 0 means any failure, while btp_CastAs uses -1 for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcStructuralPlanarActionVarying2X3 val_re = (IfcStructuralPlanarActionVarying2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((object)val_re).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type object for IfcStructuralPlanarActionVarying2X3 through
        /// *argOut_0. It returns 1, or 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IfcStructuralPlanarActionVarying2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
