/*
 * Exposes an IfcText object through flat static functions. One creates an instance and returns an
 * IntPtr for it from GenericMarshaler.FromObjInstance. The other two take that IntPtr back,
 * resolve it with GenericMarshaler.ToObjInstance, and read or write the string Value. Every
 * function catches all exceptions. A PyInterruptContextException is dropped without reporting, and
 * any other exception goes to ExchangeHost.ReportException; then the function returns zero, or
 * nothing for the setter.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcText=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcText
    public static partial class WrpCs_IfcText
    {
        public static System.IntPtr ctor_000_IfcText()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpNs_IfcText::IfcText());
            }
            catch(PyInterruptContextException e)
            {
                // The caller only sees a zero pointer here, because an interrupt is dropped
                // without a report.
                return (System.IntPtr)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to another type, this cast throws InvalidCastException;
                // the general catch reports it and returns a zero pointer.
                WrpNs_IfcText::IfcText v_self = ((WrpNs_IfcText::IfcText)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromString(v_self.Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException e)
            {
                return (System.IntPtr)0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        
        public static unsafe void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WrpNs_IfcText::IfcText v_self = ((WrpNs_IfcText::IfcText)GenericMarshaler.ToObjInstance(arg_self));
                // The right side is evaluated first, so if ToString throws, Value keeps its old
                // string.
                v_self.Value = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException e)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
