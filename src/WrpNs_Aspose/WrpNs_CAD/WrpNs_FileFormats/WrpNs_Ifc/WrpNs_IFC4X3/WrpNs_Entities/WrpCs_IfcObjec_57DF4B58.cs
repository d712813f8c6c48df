/*
 * Provides only the casting and type-query entry points for IfcObjectDefinition4X3, with no
 * constructor or property accessors. Each method takes or returns GenericMarshaler handles and
 * pointers: btp_CastTo reads a variant, btp_CastAs, btp_IsAssignable and btp_ReInterpretObj read
 * an nint handle, and btp_TypeOf needs no input. All but btp_IsAssignable report caught exceptions
 * other than PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C# wrapper class for \Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3</summary>
    public static class WrpCs_IfcObjec_57DF4B58
    {
        /// <summary>
        /// Returns 1 for null or for any object that is an IfcObjectDefinition4X3, subtypes
        /// included, 0 for other types, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (v__ is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v__).ToPointer();
                    return 1;
                }
                if (v__ is IfcObjectDefinition4X3 v_0_)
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
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcObjectDefinition4X3;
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
        /// Uses the same as-cast test as btp_CastAs but outside any try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcObjectDefinition4X3;
            return (v_ == null) ? 0 : 1;
        }
        /// <summary>
        /// A mismatched type throws in the explicit cast, so the result is 0 after a report rather
        /// than the silent 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcObjectDefinition4X3)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// Marshals the Type object itself; 0 signals a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcObjectDefinition4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
    }
}
