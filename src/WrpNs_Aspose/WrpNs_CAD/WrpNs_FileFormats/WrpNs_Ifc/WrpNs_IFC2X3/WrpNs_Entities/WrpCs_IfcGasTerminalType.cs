/*
 * Lets handle-based callers create an IfcGasTerminalType and read or write its PredefinedType. The
 * constructor returns a handle made by GenericMarshaler.FromObjInstance. Both accessors take such
 * a handle as arg_self and turn it back into the entity with ToObjInstance, while the enum itself
 * crosses as a plain int.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGasTerminalType
    {
        public static IntPtr ctor_000_IfcGasTerminalType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call with IntPtr.Zero and no report. Any
                // other exception goes to ExchangeHost.ReportException first, so the zero handle
                // alone does not tell the two cases apart.
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)(0L);
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                // A result of 0 may mean failure or a stored enum value of 0; only the report made
                // just above separates them.
                return (int)(0L);
            }
        }

        /// <summary>
        /// The int is cast to IfcGasTerminalTypeEnum without a range check, so a value such as 999
        /// is stored as is and get_PredefinedType later returns 999.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGasTerminalType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
    }
}
