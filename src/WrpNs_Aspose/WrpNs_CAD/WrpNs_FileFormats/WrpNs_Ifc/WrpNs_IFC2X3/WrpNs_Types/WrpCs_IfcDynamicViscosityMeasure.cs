/*
 * Lets a foreign caller create an IfcDynamicViscosityMeasure, read or write its double Value
 * through an object handle, and check whether a handle refers to one. The constructor wrapper
 * marshals the new object into a handle with GenericMarshaler.FromObjInstance, and the accessors
 * resolve a handle with ToObjInstance and cast it. The accessors report failures and fall back to
 * 0 or no change. The type check resolves a GCHandle itself and has no catch.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDynamicViscosityMeasure
    {










        #region CS API wrappers


        public static
        IntPtr ctor_000_IfcDynamicViscosityMeasure()
        {
        try
        {
            var self = new IfcDynamicViscosityMeasure();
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
            var self = (IfcDynamicViscosityMeasure)GenericMarshaler.ToObjInstance(arg_self);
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
            var self_arg_self = (IfcDynamicViscosityMeasure)GenericMarshaler.ToObjInstance(arg_self);    /*Wrp2N*/
            var arg__arg_0 = (System.Double)arg_0;  /*Wrp2N*/
            // The cast of arg_0 to System.Double above changes nothing, so the caller's double is
            // stored as it is.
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


        [return:MarshalAs(UnmanagedType.I1)]
        public static
        bool btp_IsAssignableTo(IntPtr obj)
        {
            // With no catch here, an exception from resolving the handle reaches the caller
            // instead of being reported.
            object o = GCHandle.FromIntPtr(obj).Target;
            return o is IfcDynamicViscosityMeasure;
        }


        #endregion
    }
}
