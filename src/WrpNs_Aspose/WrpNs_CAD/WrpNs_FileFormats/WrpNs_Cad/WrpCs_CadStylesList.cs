/*
 * Gives native callers access to a CadStylesList through static entry points that resolve arg_self
 * with GenericMarshaler.ToObjInstance and cast it. AddRange takes a VariantArg that
 * SiApiArray_DFDFC93F.ToProtoArray converts into an array. Clone results go through
 * VariantMarshaler, and both properties cross as object handles in either direction. Every entry
 * point except the type test catches interrupts without a report and hands all other exceptions to
 * ExchangeHost.ReportException before returning a default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadStylesList
    {
        /// <summary>
        /// Returns a handle to a fresh, empty styles list, or IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_CadStylesList()
        {
            try
            {
               return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Cad.CadStylesList());
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The array conversion runs before AddRange. If it throws, no items are added and the
        /// report is the only trace, since the method returns nothing.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadStylesList)(GenericMarshaler.ToObjInstance(arg_self))).AddRange(Aspose.WrpGen.Generic.SiApiArray_DFDFC93F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
               // A wrong object type behind arg_self makes the cast throw, which is reported and
               // returns IntPtr.Zero.
               return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Cad.CadStylesList)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        public static IntPtr get_CadSymbolTableGroupCodes(IntPtr arg_self)
        {
            try
            {
                // The property value is read first and then marshaled with
                // GenericMarshaler.FromObjInstance.
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadStylesList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The new value is cast to CadSymbolTableGroupCodes. If that cast fails, the property
        /// keeps its current value.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadStylesList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        public static IntPtr get_ApplicationCodesContainer(IntPtr arg_self)
        {
            try
            {
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadStylesList)(GenericMarshaler.ToObjInstance(arg_self))).ApplicationCodesContainer;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// If arg_0 does not resolve to a CadApplicationCodesContainer, the cast fails, the
        /// assignment is skipped, and the failure is reported.
        /// </summary>
        public static void set_ApplicationCodesContainer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadStylesList)(GenericMarshaler.ToObjInstance(arg_self))).ApplicationCodesContainer = (Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)GenericMarshaler.ToObjInstance(arg_0);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        /// <summary>
        /// Returns a single byte that is 1 only when the handle's target is a CadStylesList or a
        /// subtype of it. This entry point has no try/catch, so errors from GCHandle.FromIntPtr
        /// propagate to the caller.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var o = GCHandle.FromIntPtr(obj).Target;
            return o is Aspose.CAD.FileFormats.Cad.CadStylesList;
        }
    }
}
