/*
 * Exposes IfcAirTerminal to a host as a constructor and an int-based get/set pair for
 * PredefinedType. Handles are resolved through GenericMarshaler, and every failure returns zero,
 * with all exceptions except PyInterruptContextException reported through
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcAirTerminal
    {
        #region btr constructors (IfcAirTerminal)
        public static nint ctor_000_IfcAirTerminal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAirTerminal());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region btr properties (IfcAirTerminal)
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                // Returns the enum value as int; 0 also marks failure, so it is ambiguous if
                // IfcAirTerminalTypeEnum has a member valued 0.
                return (int)((IfcAirTerminal)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# does not range-check the cast to IfcAirTerminalTypeEnum, so an out-of-range int is
        /// stored without an exception.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((IfcAirTerminal)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcAirTerminalTypeEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
    }
}
