/*
 * Gives outside code handle-based access to IfcNamedUnit4X3: GenericMarshaler turns objects into
 * nint handles or pointers, and ToObjInstance turns handles back. arg_self must be a handle to an
 * IfcNamedUnit4X3 or a subtype, since each accessor casts to that type. The btp_ methods convert
 * or test handles and describe the type, and all methods except btp_IsAssignable catch and report
 * exceptions rather than throwing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C# wrapper class for \Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3</summary>
    public static class WrpCs_IfcNamed_EA6B765C
    {
        /// <summary>
        /// Returns the marshaled Dimensions object, or 0 when the lookup or marshaling throws.
        /// </summary>
        public static nint get_Dimensions(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((IfcNamedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Dimensions); } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// arg_0 is cast to IfcDimensionalExponents4X3, so a handle to another type throws and is
        /// reported, and the property keeps its old value.
        /// </summary>
        public static void set_Dimensions(nint arg_self, nint arg_0) { try { ((IfcNamedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Dimensions = (IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) {} catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// UnitType is a nullable enum returned as its underlying int, with the presence flag in
        /// *argResHasValue; for example, null yields flag 0 and 0, and a member numbered 5 yields
        /// flag 1 and 5. A 0 result alone is ambiguous, since failures return 0 too.
        /// </summary>
        public static unsafe int get_UnitType(nint arg_self, int* argResHasValue) { try { var v_ = ((IfcNamedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitType; *argResHasValue = v_.HasValue ? 1 : 0; int v__ = 0; if (v_.HasValue) { v__ = (int)v_.Value; }; return v__; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Clears UnitType when argHasValue_0 is 0, whatever arg_0 holds; otherwise casts arg_0 to
        /// IfcUnitEnum4X3 without checking that it names a member.
        /// </summary>
        public static void set_UnitType(nint arg_self, int argHasValue_0, int arg_0) { try { IfcUnitEnum4X3? v_0; v_0 = default; if (argHasValue_0 != 0) { v_0 = (IfcUnitEnum4X3)arg_0; }; ((IfcNamedUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).UnitType = v_0; } catch (PyInterruptContextException) {} catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Result codes: 1 with the object written to *argOut_1, 0 when the variant holds another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is marshaled as null.
                if (v__ is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__).ToPointer();
                    return 1;
                }
                if (v__ is IfcNamedUnit4X3 v_0_)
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
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNamedUnit4X3;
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
        /// Unlike the other methods, this one has no try block, so a throwing handle lookup
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNamedUnit4X3;
            return (v_ == null) ? 0 : 1;
        }
        /// <summary>
        /// Returns 0 after reporting when the handle's object is not an IfcNamedUnit4X3, because
        /// the explicit cast throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcNamedUnit4X3)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcNamedUnit4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
