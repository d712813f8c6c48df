/*
 * Exposes a CadLayersList to a native caller through static entry points that pass handles as
 * IntPtr. Each entry point turns arg_self back into the list with GenericMarshaler.ToObjInstance
 * and a cast, runs one member, and hands the result back through a marshaler. Objects and strings
 * go through GenericMarshaler, the Clone result goes through VariantMarshaler, and the layer-name
 * list is written by ProtoObjectMarshaler into a collection the caller supplies. Every body except
 * btp_IsAssignableTo sits in a try block: a PyInterruptContextException yields a silent default,
 * and any other exception is passed to ExchangeHost.ReportException before the same default is
 * returned. No state is kept between calls, because the list lives in the object behind the
 * handle.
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
    public static class WrpCs_CadLayersList
    {
        /// <summary>
        /// Builds an empty list and returns the handle that GenericMarshaler.FromObjInstance makes
        /// for it. If construction or marshaling throws, the caller gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_CadLayersList()
        {
            try
            {
               return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Cad.CadLayersList());
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so a zero handle can mean
                // either an interrupt or a failure that was reported.
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
               // If arg_self resolves to some other type, the cast throws InvalidCastException.
               // That lands in the general catch, is reported, and the method returns IntPtr.Zero
               // instead of a copy.
               return VariantMarshaler.FromVariant(((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// arg_0 points at a VariantArg, which SiApiArray_A6068205.ToProtoArray converts into the
        /// array given to AddRange. If that conversion throws, AddRange never runs and the list is
        /// unchanged. Because the method is void, the report is the only trace of a failure.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).AddRange(Aspose.WrpGen.Generic.SiApiArray_A6068205.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        
        public static unsafe IntPtr call_000_GetLayer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
               // The name arrives as a PyStringArg and is converted with GenericMarshaler.ToString
               // before GetLayer runs. Whatever GetLayer returns is wrapped as a handle without
               // any further check here.
               return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).GetLayer(GenericMarshaler.ToString(arg_0)));
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        public static unsafe void call_000_GetLayersNames(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The names are not returned. FromProtoInhInstance, typed explicitly as
                // List<string>, writes the list into the collection that argRes points to.
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).GetLayersNames(), argRes);
                                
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
                // The property is read before any marshaling starts, so a fault in the getter and
                // a fault in FromObjInstance both end in the same report-and-zero path.
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).ApplicationCodesContainer;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The receiver cast runs before the cast of arg_0. If arg_0 is not a
        /// CadApplicationCodesContainer, the second cast throws and the property keeps its old
        /// value.
        /// </summary>
        public static void set_ApplicationCodesContainer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).ApplicationCodesContainer = (Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)GenericMarshaler.ToObjInstance(arg_0);
                                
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
                // The getter result is marshaled as an ordinary object handle, the same way as
                // ApplicationCodesContainer.
                var outVal = ((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(outVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The assignment happens only after both handles cast successfully, so a bad arg_0 leaves
        /// the current group codes unchanged and produces a report.
        /// </summary>
        public static void set_CadSymbolTableGroupCodes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadLayersList)(GenericMarshaler.ToObjInstance(arg_self))).CadSymbolTableGroupCodes = (Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
                                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (Exception pyException) { ExchangeHost.ReportException(pyException); }
        }
        /// <summary>
        /// The I1 attribute marshals the result as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other entry points, this one has no try/catch, so an exception from
            // GCHandle.FromIntPtr reaches the caller directly. It reads the handle as a GCHandle
            // rather than going through GenericMarshaler.ToObjInstance.
            var o = GCHandle.FromIntPtr(obj).Target;
            // The test is true for a CadLayersList or any subtype of it, and false when the target
            // is null or of another type.
            return o is Aspose.CAD.FileFormats.Cad.CadLayersList;
        }
    }
}
