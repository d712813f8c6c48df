/*
 * Exposes an IfcReinforcementDefinitionProperties entity to a foreign caller: a constructor
 * returning a handle, and a getter and setter for DefinitionType. The accessors resolve their self
 * handle with GenericMarshaler.ToObjInstance and a cast. Every exception is caught and turned into
 * IntPtr.Zero or a skipped write, reported to ExchangeHost unless it was a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReinforcementDefinitionProperties
    {
        /// <summary>
        /// Returns a handle to an instance from the parameterless constructor, or IntPtr.Zero if
        /// that threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcementDefinitionProperties()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcReinforcementDefinitionProperties());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static System.IntPtr get_DefinitionType(
            System.IntPtr arg_self
        )
        {
            try
            {
                // Wraps DefinitionType in a handle. A self handle of another type yields
                // IntPtr.Zero after the cast error is reported.
                return GenericMarshaler.FromObjInstance(((IfcReinforcementDefinitionProperties) GenericMarshaler.ToObjInstance(arg_self)).DefinitionType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLabel. If it does not, the cast throws before assignment and
        /// DefinitionType keeps its previous value.
        /// </summary>
        public static void set_DefinitionType(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcReinforcementDefinitionProperties) GenericMarshaler.ToObjInstance(arg_self)).DefinitionType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
