/*
 * Lets code outside the managed runtime create and edit an IFC4 fire suppression terminal through
 * flat static functions. Objects cross the boundary as IntPtr handles and enumeration values cross
 * it as plain ints. The constructor returns a handle to a new entity. The getter and setter take
 * that handle back as arg_self, resolve it with GenericMarshaler.ToObjInstance, and read or write
 * PredefinedType. No exception escapes: on failure a function returns zero or does nothing.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFireSuppressionTerminal
    {
        public static IntPtr ctor_000_IfcFireSuppressionTerminal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFireSuppressionTerminal)(new IfcFireSuppressionTerminal()));
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, so the caller
                // sees only the zero handle.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying number, so a value stored as member 2
                // comes back as the int 2.
                return (int)(((IfcFireSuppressionTerminal)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFireSuppressionTerminal)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFireSuppressionTerminalTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
