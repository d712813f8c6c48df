/*
 * Provides only the cast and type-query entry points for the IFC2X3 building element type; no
 * constructor or property accessors are exposed. Every function except btp_IsAssignable catches
 * PyInterruptContextException and returns a fallback quietly; any other exception is reported to
 * ExchangeHost before the fallback is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_0F3FF50E
    {
        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 when the object is of another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant writes the marshaled null and returns 1, checked first because
                // the as-cast cannot separate null from a mismatch.
                if (x_ == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_).ToPointer(); return 1; }
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// No null branch here, because the handle is resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var x_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var r_ = x_ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3;
                if (r_ is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_).ToPointer(); return 1; }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Matches derived types too, and lets exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3 ? 1 : 0;
        }

        /// <summary>
        /// A mismatch throws at the direct cast and is reported, so 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Marshals the System.Type rather than an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3)).ToPointer(); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
