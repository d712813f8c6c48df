using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper that only exposes construction of IfcStructuralSurfaceMemberVarying to the
    /// host. A construction failure is reported and comes back as IntPtr.Zero.
    /// </summary>
    public static class WrpCs_IfcStructuralSurfaceMemberVarying
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralSurfaceMemberVarying" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralSurfaceMemberVarying()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralSurfaceMemberVarying());

            } //try
            catch (PyInterruptContextException pyc)
            {
                // Exception handling for a "PyInterruptContextException"
                return System.IntPtr.Zero;

            } //catch
            catch (Exception __ex)
            {
                // Exception handling for a "printException"
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;

            } //catch
        }

    } //class

}
