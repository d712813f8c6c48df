using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static wrapper for IfcStyledItem exposing construction and the Item and Name properties to
    /// the host as object handles.
    /// </summary>
    public static class WrpCs_IfcStyledItem
    {
        /// <summary>
        /// Native constructor wrapper for "IfcStyledItem" CLR object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStyledItem()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcStyledItem());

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
        /// Returns a handle to the styled representation item, or IntPtr.Zero when the lookup or
        /// read fails.
        /// </summary>
        public static System.IntPtr get_Item(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Item);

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
        /// The argument must resolve to an IfcRepresentationItem or a subtype of it; other types
        /// throw, are reported, and leave Item unchanged.
        /// </summary>
        public static void set_Item(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Item = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);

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

        /// <summary>
        /// Name comes back as a handle to an IfcLabel object rather than as a marshalled string.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Name);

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
        /// The argument must be an IfcLabel handle; passing a raw string handle fails the cast, the
        /// exception is reported, and Name is left unchanged.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);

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
