/*
 * Wraps a CadUcsList for a native caller with a constructor, Clone, AddRange, a
 * CadSymbolTableGroupCodes property, and a type test. Handles are resolved with
 * GenericMarshaler.ToObjInstance, and AddRange converts its VariantArg with
 * SiApiArray_15CA38DA.ToProtoArray. All entry points except the type test catch exceptions and
 * return a default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadTables;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadUcsList
    {
        /// <summary>
        /// Creates an empty list and returns its handle. A failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CadUcsList()
        {
            try
            {
               return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Cad.CadUcsList());
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
               // The cloned object goes back through VariantMarshaler. A cast or clone failure is
               // reported and gives IntPtr.Zero.
               return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Cad.CadUcsList)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// AddRange runs only if the array conversion succeeds. Otherwise the list is unchanged and
        /// the error is reported.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadUcsList)(GenericMarshaler.ToObjInstance(arg_self))).AddRange(Aspose.WrpGen.Generic.SiApiArray_15CA38DA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        public static IntPtr get_CadSymbolTableGroupCodes(IntPtr arg_self)
        {
            try
            {
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadUcsList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The new group codes are assigned only when arg_0 casts to CadSymbolTableGroupCodes.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadUcsList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        /// <summary>
        /// The result is marshaled as one byte, and it is true for the list type or a subtype.
        /// There is no try/catch, so GCHandle.FromIntPtr errors escape to the caller.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var o = GCHandle.FromIntPtr(obj).Target;
            return o is Aspose.CAD.FileFormats.Cad.CadUcsList;
        }
    }
}
