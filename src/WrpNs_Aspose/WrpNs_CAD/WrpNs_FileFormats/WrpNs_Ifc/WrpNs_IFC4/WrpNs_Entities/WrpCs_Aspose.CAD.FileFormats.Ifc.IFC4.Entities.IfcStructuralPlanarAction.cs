using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper that only exposes construction of IfcStructuralPlanarAction to the host. A
    /// construction failure is reported and comes back as IntPtr.Zero.
    /// </summary>
    public static class WrpCs_IfcStructuralPlanarAction
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralPlanarAction" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralPlanarAction()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralPlanarAction());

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
