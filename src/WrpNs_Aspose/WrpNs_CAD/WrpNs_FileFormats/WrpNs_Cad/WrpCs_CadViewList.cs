/*
 * Wraps a CadViewList for a native caller with a constructor, Clone, AddRange, a
 * CadSymbolTableGroupCodes property, and a type test. Handles are resolved with
 * GenericMarshaler.ToObjInstance, and AddRange converts its VariantArg with
 * SiApiArray_A589456A.ToProtoArray. Every entry point except the type test reports failures and
 * returns a default.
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
    public static class WrpCs_CadViewList
    {
        /// <summary>
        /// Returns the handle of a newly constructed empty list, or IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_CadViewList()
        {
            try
            {
               return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Cad.CadViewList());
                                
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
               // Clone's result is marshaled with VariantMarshaler. A wrong type behind arg_self
               // ends in a report and IntPtr.Zero.
               return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Cad.CadViewList)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The VariantArg is converted before AddRange is invoked, so a conversion failure adds
        /// nothing.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadViewList)(GenericMarshaler.ToObjInstance(arg_self))).AddRange(Aspose.WrpGen.Generic.SiApiArray_A589456A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                                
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
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadViewList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Both casts must succeed before the property is set. A failed cast leaves the old group
        /// codes in place.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadViewList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        /// <summary>
        /// The I1 marshaling sends true or false as a single byte, and the test accepts subtypes of
        /// CadViewList. Without a try/catch, a GCHandle.FromIntPtr failure reaches the caller.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var o = GCHandle.FromIntPtr(obj).Target;
            return o is Aspose.CAD.FileFormats.Cad.CadViewList;
        }
    }
}
