/*
 * Wraps an IFC4 fire suppression terminal type for callers outside the managed runtime. A
 * constructor returns an IntPtr handle, and a getter and setter use that handle to move
 * PredefinedType across as an int. Every function catches all exceptions. Only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and the caller then gets
 * IntPtr.Zero, 0 or no effect.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFireSuppressionTerminalType
    {
        public static IntPtr ctor_000_IfcFireSuppressionTerminalType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFireSuppressionTerminalType)(new IfcFireSuppressionTerminalType()));
            }
            catch(PyInterruptContextException)
            {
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
                return (int)(((IfcFireSuppressionTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                // Both catch branches return 0, which cannot be told apart from a stored enum
                // member whose number is 0.
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        /// <summary>
        /// The cast from int does not check that arg_0 names a defined member of
        /// IfcFireSuppressionTerminalTypeEnum, so any number is stored unchanged. A handle to some
        /// other object fails the cast, and that failure is reported instead.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFireSuppressionTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFireSuppressionTerminalTypeEnum)arg_0;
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
