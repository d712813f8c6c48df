/*
 * Makes IfcNavigationElement4X3 usable from outside through handles: the constructor returns one,
 * the PredefinedType accessors take it as arg_self and resolve it with ToObjInstance, and the btp_
 * methods convert, test or describe handles of this type. Results cross as nint, int codes and
 * void pointers built by GenericMarshaler. Exceptions are caught and passed to
 * ExchangeHost.ReportException everywhere except btp_IsAssignable, and PyInterruptContextException
 * is swallowed unreported.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C# wrapper class for \Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNavigationElement4X3</summary>
    public static class WrpCs_IfcNavig_136B275D
    {
        /// <summary>
        /// Callers must treat 0 as failure; each call creates a new instance.
        /// </summary>
        public static nint ctor_000_IfcNavigationElement4X3()
        {
            try { return GenericMarshaler.FromNotNullInstance(new IfcNavigationElement4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Writes 1 to *argResHasValue and returns the enum's int when PredefinedType is set, or
        /// writes 0 and returns 0 when it is null; if the handle lookup throws, the flag is left
        /// unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { try { var v_ = ((IfcNavigationElement4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = v_.HasValue ? 1 : 0; int v__ = 0; if (v_.HasValue) { v__ = (int)v_.Value; }; return v__; } catch (PyInterruptContextException) { return 0; } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
        /// <summary>
        /// The flag decides between null and a value: argHasValue_0 of 0 with arg_0 of 7 still sets
        /// null, while flag 1 with arg_0 of 7 sets the member numbered 7.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { try { IfcNavigationElementTypeEnum4X3? v_0; v_0 = default; if (argHasValue_0 != 0) { v_0 = (IfcNavigationElementTypeEnum4X3)arg_0; }; ((IfcNavigationElement4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v_0; } catch (PyInterruptContextException) {} catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
        /// <summary>
        /// Takes a variant and returns 1 for null or an IfcNavigationElement4X3 after writing it to
        /// *argOut_1, 0 for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v__ is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__).ToPointer();
                    return 1;
                }
                if (v__ is IfcNavigationElement4X3 v_0_)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// Works from a handle, not a variant, and returns 1 only when the object is this type or a
        /// subtype, leaving *argOut_1 untouched otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNavigationElement4X3;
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
        /// Returns 1 or 0 and has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcNavigationElement4X3;
            return (v_ == null) ? 0 : 1;
        }
        /// <summary>
        /// A mismatched object fails the explicit cast, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcNavigationElement4X3)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Needs no handle; it marshals the Type object for IfcNavigationElement4X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcNavigationElement4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
