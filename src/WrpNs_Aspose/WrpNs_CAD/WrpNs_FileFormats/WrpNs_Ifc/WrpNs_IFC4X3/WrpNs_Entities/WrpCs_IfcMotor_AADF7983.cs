/*
 * Lets an outside caller create and use IfcMotorConnection4X3 objects through nint handles and
 * pointers from GenericMarshaler, which ToObjInstance turns back into instances. A constructor
 * handle is the arg_self that the PredefinedType accessors take, and the btp_ methods cast, test
 * or describe handles of this type. All methods but btp_IsAssignable catch exceptions and report
 * every one except PyInterruptContextException instead of throwing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C# wrapper class for \Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMotorConnection4X3</summary>
    public static class WrpCs_IfcMotor_AADF7983
    {
        /// <summary>
        /// A result of 0 means construction or marshaling failed; any other value is a handle to
        /// the new object.
        /// </summary>
        public static nint ctor_000_IfcMotorConnection4X3()
        {
            try { return GenericMarshaler.FromNotNullInstance(new IfcMotorConnection4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// The nullable enum crosses as a flag in *argResHasValue plus its underlying int: null
        /// gives flag 0 and result 0, and a member numbered 3 gives flag 1 and result 3. Failures
        /// also return 0, so callers must read the flag rather than the result.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { try { var v_ = ((IfcMotorConnection4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = v_.HasValue ? 1 : 0; int v__ = 0; if (v_.HasValue) { v__ = (int)v_.Value; }; return v__; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// A zero argHasValue_0 sets null and ignores arg_0; any other flag casts arg_0 to the enum
        /// as it is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { try { IfcMotorConnectionTypeEnum4X3? v_0; v_0 = default; if (argHasValue_0 != 0) { v_0 = (IfcMotorConnectionTypeEnum4X3)arg_0; }; ((IfcMotorConnection4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v_0; } catch (PyInterruptContextException) {} catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Returns 1 and writes the marshaled object when the variant is null or of this type, 0
        /// for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v__ is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__).ToPointer();
                    return 1;
                }
                if (v__ is IfcMotorConnection4X3 v_0_)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMotorConnection4X3;
                if (v_ is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// Gives 1 or 0 only; with no try block, an exception from ToNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMotorConnection4X3;
            return (v_ == null) ? 0 : 1;
        }
        /// <summary>
        /// A handle to another type makes the explicit cast throw, so a mismatch is reported and
        /// returns 0, where btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcMotorConnection4X3)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcMotorConnection4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
