/*
 * Exposes IfcRelSpaceBoundary2ndLevel4X3 to native callers through nint handles for construction,
 * the CorrespondingBoundary link, and the btp_ type tests and casts. Each call resolves its handle
 * with GenericMarshaler and keeps nothing between calls. A PyInterruptContextException ends a call
 * with its failure value unreported, any other exception is passed to ExchangeHost.ReportException
 * first, and btp_IsAssignable alone lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python native Rapid C interface
    /// </summary>
    public static class WrpCs_IfcRelSp_2626DFC2
    {

        public static nint ctor_000_IfcRelSpaceBoundary2ndLevel4X3()
        {
            // Returns 0 on failure; a handle made here is also a valid value for
            // CorrespondingBoundary on another instance.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3()); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_CorrespondingBoundary(nint arg_self)
        {
            // The property has the same type as its owner, so the result can be passed back into
            // these accessors and casts.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3)GenericMarshaler.ToObjInstance(arg_self)).CorrespondingBoundary); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_CorrespondingBoundary(nint arg_self, nint arg_0)
        {
            // Both handles must hold IfcRelSpaceBoundary2ndLevel4X3 objects; a mismatch in either
            // throws, is reported, and leaves the link unchanged with no return value to show it.
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3)GenericMarshaler.ToObjInstance(arg_self)).CorrespondingBoundary = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3)GenericMarshaler.ToObjInstance(arg_0); }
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
                // Null is treated as a successful cast: result 1 with the marshaled null written
                // out.
                if (vObj is null) { var vArg1 = GenericMarshaler.FromObjInstance(vObj); *argOut_1 = vArg1.ToPointer(); return 1; }
                { var obj = vObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3; if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            // 0 means a non-null value of another type, while -1 means an exception.
            return 0;
        }

        /// <summary>
        /// Casting logic: To:
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // 'as' keeps a mismatch from throwing, so it returns 0.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3;
                if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Unguarded, so exceptions from ToNotNullInstance propagate; derived types also return
            // 1.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if( !(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3) ) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatch, which is reported before 0 is returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the System.Type of the entity as a handle; 1 on success, 0 on a caught
            // exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
