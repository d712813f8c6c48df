using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStructuralPointConnection exposing construction and the
    /// ConditionCoordinateSystem property to the host through handles.
    /// </summary>
    public static class WrpCs_IfcStructuralPointConnection
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStructuralPointConnection" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralPointConnection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStructuralPointConnection());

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

        /// <summary>
        /// Returns a handle to the placement object held in ConditionCoordinateSystem, or
        /// IntPtr.Zero when the lookup or read fails.
        /// </summary>
        public static System.IntPtr get_ConditionCoordinateSystem(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStructuralPointConnection)GenericMarshaler.ToObjInstance(arg_self)).ConditionCoordinateSystem);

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

        /// <summary>
        /// The argument must resolve to an IfcAxis2Placement3D; any other type throws, is reported,
        /// and leaves the property unchanged.
        /// </summary>
        public static void set_ConditionCoordinateSystem(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStructuralPointConnection)GenericMarshaler.ToObjInstance(arg_self)).ConditionCoordinateSystem = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_0);

            } //try
            catch (PyInterruptContextException pyc)
            {
                // Exception handling for a "PyInterruptContextException"
                return;

            } //catch
            catch (Exception __ex)
            {
                // Exception handling for a "printException"
                ExchangeHost.ReportException(__ex);
                return;

            } //catch

        }

    } //class

}
