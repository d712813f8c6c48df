/*
 * Gives a foreign caller one way to create an IfcDraughtingCalloutElement: a parameterless
 * constructor wrapper that returns the new object as a marshaled handle. If construction or
 * marshaling throws, it returns a zero pointer, reporting the exception unless it is a host
 * interrupt.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDraughtingCalloutElement
    {









        #region CS API wrappers


        public static
        IntPtr ctor_000_IfcDraughtingCalloutElement()
        {
        try
        {
            var self = new IfcDraughtingCalloutElement();
            return GenericMarshaler.FromObjInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/default(IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/default(IntPtr);
        }
        }



        #endregion
    }
}
