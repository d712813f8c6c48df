/*
 * Lets native callers create and use IfcRelReferencedInSpatialStructure4X3 objects through nint
 * handles. Each function turns its handle back into the managed object with GenericMarshaler, acts
 * on it, and marshals any result back, so no state is kept here between calls. Errors become
 * return values: a PyInterruptContextException yields the failure value without a report, any
 * other exception is first passed to ExchangeHost.ReportException, and btp_IsAssignable alone lets
 * exceptions through.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python native Rapid C interface
    /// </summary>
    public static class WrpCs_IfcRelRe_43A859F0
    {

        /// <summary>
        /// A result of 0 is the only failure signal, so callers must test for it before passing the
        /// handle to the accessors below.
        /// </summary>
        public static nint ctor_000_IfcRelReferencedInSpatialStructure4X3()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3()); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_RelatingStructure(nint arg_self)
        {
            // Casting arg_self to the entity type throws InvalidCastException for a handle of
            // another type, which is reported and turned into 0.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Because the function returns void, a failed cast of either argument leaves
        /// RelatingStructure unchanged and the report is the only trace.
        /// </summary>
        public static void set_RelatingStructure(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElement4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException ) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Casting logic: To:
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null goes to argOut_1
                // with result 1, so a 1 does not prove a non-null instance.
                if (vObj is null) { var vArg1 = GenericMarshaler.FromObjInstance(vObj); *argOut_1 = vArg1.ToPointer(); return 1; }
                { var obj = vObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3; if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            // Reached when the value is neither null nor this type; 0 means no match, kept apart
            // from -1 for an error.
            return 0;
        }

        /// <summary>
        /// Casting logic: To:
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The 'as' cast makes a type mismatch yield 0 instead of an exception.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3;
                if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch here, so a failure inside ToNotNullInstance reaches the caller; 'is'
            // also matches subclasses, which return 1.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if( !(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3) ) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast, so a mismatched type ends in a reported exception and 0 rather than a
            // quiet no-match as in btp_CastAs.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelReferencedInSpatialStructure4X3)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
