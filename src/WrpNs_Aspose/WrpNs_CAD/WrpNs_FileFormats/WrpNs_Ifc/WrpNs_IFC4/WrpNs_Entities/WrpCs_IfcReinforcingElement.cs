/*
 * Gives foreign callers handle-based access to the SteelGrade label of any IfcReinforcingElement.
 * A wrong handle or any other failure yields IntPtr.Zero, or no change, after the same exception
 * handling used by the other entity wrappers.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReinforcingElement
    {
        public static IntPtr get_SteelGrade(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcReinforcingElement)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade);
            }
            catch (PyInterruptContextException)  { return IntPtr.Zero;  }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast targets the base type, so a handle to any object that derives from
        /// IfcReinforcingElement can have its SteelGrade set here.
        /// </summary>
        public static void set_SteelGrade(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcReinforcingElement)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = ((IfcLabel)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  { }
            catch (Exception ex_)                { ExchangeHost.ReportException(ex_); }
        }
    }
}
