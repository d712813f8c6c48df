/*
 * Exposes IfcNavigationElementType4X3 to outside callers, which hold objects as nint handles or
 * void pointers made by GenericMarshaler. The constructor supplies a handle, the PredefinedType
 * pair reads and writes the nullable IfcNavigationElementTypeEnum4X3 through ToObjInstance, and
 * the btp_ methods cast, test or describe handles. Apart from btp_IsAssignable, each method
 * catches exceptions, reports those other than PyInterruptContextException, and returns a neutral
 * value where it returns one.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C# wrapper class for \Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNavigationElementType4X3</summary>
    public static class WrpCs_IfcNavig_8BFAFAA2
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if creating or marshaling it throws.
        /// </summary>
        public static nint ctor_000_IfcNavigationElementType4X3()
        {
            try { return GenericMarshaler.FromNotNullInstance(new IfcNavigationElementType4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Splits the nullable result in two: presence goes to *argResHasValue and the value is
        /// returned as an int, so a set member numbered 2 gives flag 1 and 2, while null gives flag
        /// 0 and 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { try { var v_ = ((IfcNavigationElementType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = v_.HasValue ? 1 : 0; int v__ = 0; if (v_.HasValue) { v__ = (int)v_.Value; }; return v__; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// Rebuilds the nullable from the two ints: a nonzero argHasValue_0 casts arg_0 to the enum
        /// without a range check, and a zero one assigns null.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { try { IfcNavigationElementTypeEnum4X3? v_0; v_0 = default; if (argHasValue_0 != 0) { v_0 = (IfcNavigationElementTypeEnum4X3)arg_0; }; ((IfcNavigationElementType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v_0; } catch (PyInterruptContextException) {} catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: FromObjInstance receives null and the method returns 1.
                if (v__ is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__).ToPointer();
                    return 1;
                }
                if (v__ is IfcNavigationElementType4X3 v_0_)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_).ToPointer();
                    return 1;
                }
                // Reached when the variant holds some other type; 0 means no match, distinct from
                // -1 for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null for another type, which leads to 0 without any report.
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNavigationElementType4X3;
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
        /// There is no try block here, so exceptions from ToNotNullInstance go straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNavigationElementType4X3;
            return (v_ == null) ? 0 : 1;
        }
        /// <summary>
        /// Returns 1 on success; an object of another type fails the explicit cast and returns 0
        /// after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcNavigationElementType4X3)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Marshals typeof(IfcNavigationElementType4X3) rather than any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcNavigationElementType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
