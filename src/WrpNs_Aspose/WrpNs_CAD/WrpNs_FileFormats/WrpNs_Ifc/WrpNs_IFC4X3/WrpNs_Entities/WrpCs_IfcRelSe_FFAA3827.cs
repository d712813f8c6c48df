/*
 * Exposes IfcRelServicesBuildings4X3 to native callers as nint handles: a constructor, access to
 * its RelatingSystem, and btp_ helpers that test, cast and name the type. GenericMarshaler maps
 * each handle back to the managed object per call, so no state lives here. Exceptions become
 * return codes after ExchangeHost.ReportException, except PyInterruptContextException, which is
 * not reported, and btp_IsAssignable, which has no guard.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python native Rapid C interface
    /// </summary>
    public static class WrpCs_IfcRelSe_FFAA3827
    {

        public static nint ctor_000_IfcRelServicesBuildings4X3()
        {
            // 0 signals failure and must be checked before the handle is used.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3()); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_RelatingSystem(nint arg_self)
        {
            // A handle that does not hold this entity makes the cast throw; the error is reported
            // and 0 returned.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_RelatingSystem(nint arg_self, nint arg_0)
        {
            // arg_0 must hold an IfcSystem4X3; a hard cast passes null through, so if arg_0
            // marshals to null the system is cleared rather than rejected.
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3)GenericMarshaler.ToObjInstance(arg_0); }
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
                // A null variant succeeds with result 1 and the marshaled null in argOut_1.
                if (vObj is null) { var vArg1 = GenericMarshaler.FromObjInstance(vObj); *argOut_1 = vArg1.ToPointer(); return 1; }
                { var obj = vObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3; if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            // Returned for a non-null value of another type; errors use -1 instead.
            return 0;
        }

        /// <summary>
        /// Casting logic: To:
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The soft 'as' cast turns a mismatch into 0 instead of an exception.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3;
                if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch, so an exception here reaches the caller; subclasses also satisfy the
            // 'is' test.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if( !(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3) ) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched handle throws in the hard cast and is reported before 0 is returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of the entity; 1 on success, 0 after a caught
            // exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelServicesBuildings4X3)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
