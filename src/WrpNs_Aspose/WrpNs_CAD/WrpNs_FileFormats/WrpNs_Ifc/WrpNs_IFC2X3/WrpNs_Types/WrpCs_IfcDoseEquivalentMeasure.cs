/*
 * Lets a foreign caller create an IfcDoseEquivalentMeasure, then read and write its double Value
 * through an object handle. The constructor wrapper turns the new object into a handle with
 * GenericMarshaler.FromObjInstance. The getter and setter turn a handle back with ToObjInstance
 * and cast it to this type. Failures are reported to the host and give a zero pointer, 0, or no
 * change.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDoseEquivalentMeasure
    {










        #region CS API wrappers


        public static
        IntPtr ctor_000_IfcDoseEquivalentMeasure()
        {
        try
        {
            var self = new IfcDoseEquivalentMeasure();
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


        public static
        double get_Value(IntPtr arg_self)
        {
        try
        {
            // A handle to some other type fails the cast; the failure is reported and 0 is
            // returned, which matches a real Value of 0.
            var self = (IfcDoseEquivalentMeasure)GenericMarshaler.ToObjInstance(arg_self);
            return self.Value;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        void set_Value(IntPtr arg_self, double arg_0)
        {
        try
        {
            var self_arg_self = (IfcDoseEquivalentMeasure)GenericMarshaler.ToObjInstance(arg_self);    /*Wrp2N*/
            var arg__arg_0 = (System.Double)arg_0;  /*Wrp2N*/
            // If resolving the handle throws, the assignment is skipped and the object is left
            // unchanged.
            self_arg_self.Value = /*?str*/arg__arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
        }



        #endregion
    }
}
