/*
 * Lets an unmanaged host create a DXF writer and query its type. The constructor entry point turns
 * a stream variant, a CadImage handle and three integers into the writer's arguments and returns
 * the new writer as a handle. The btp_ methods implement the cast and type-check protocol shared
 * by the other exported types. All of them except btp_IsAssignable catch every exception, report
 * it unless it is an interrupt exception, and return a default value. The writer is only
 * constructed here; writing is left to whatever later uses the returned handle.
 */
#pragma warning disable 0108
#pragma warning disable 0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Writers
{
    
    
    /// <summary>Dxf format writer class</summary>
    public static unsafe class WrpCs_DxfWrite_C628F5CD
    {
        /// <summary>
        /// The three int parameters are cast directly to RasterizationQualityValue, CadFileFormat
        /// and CodePages. A C# enum cast does not validate, so an int with no matching member still
        /// reaches the DxfWriter constructor unchanged.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_DxfWriter(
            global::Aspose.WrpGen.Interop.VariantArg* arg_stream, 
            global::System.IntPtr arg_cadImage, 
            int arg_rasterizationQuality, 
            int arg_format, 
            int arg_encoding
        )
        {
            try
            {
                // The image is converted first. A handle that does not hold a CadImage throws
                // InvalidCastException before the stream is touched.
                global::Aspose.CAD.FileFormats.Cad.CadImage proto_var_1 = (global::Aspose.CAD.FileFormats.Cad.CadImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_cadImage);
                // The stream is adapted from the variant with WrpStream.ToProtoStream, whose
                // second argument is null. Arguments are passed in the order stream, image,
                // quality, format, encoding, which must match the host's call.
                global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter proto_result_2 = new global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter(
                    global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_stream, null), 
                    proto_var_1, 
                    (global::Aspose.CAD.ImageOptions.RasterizationQualityValue)arg_rasterizationQuality, 
                    (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat)arg_format, 
                    (global::Aspose.CAD.CodePages)arg_encoding
                );
                // A successfully built writer always goes back through FromNotNullInstance.
                // IntPtr.Zero is returned only on the exception paths below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(proto_result_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception proto_except_3)
            {
                // Reporting the exception lets the host tell a failed construction apart from a
                // plain zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_3);
                return default;
            }
        }
        
        /// <summary>
        /// Status codes are 1 for null or a DxfWriter, 0 for any other non-null object, and -1
        /// after a caught exception. A null variant is marshaled as-is and counted as a success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_obj, void** argOut_000)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_obj);
                if (obj == null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter proto_result_6 = obj as global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter;
                if ((global::System.Object)proto_result_6 != null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_result_6).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// The same protocol as btp_CastTo, but the input is a bare handle read through
        /// ToNotNullInstance, so there is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_ptr, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter proto_result_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_ptr) as global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter;
                if ((global::System.Object)proto_result_1 != null)
                {
                    *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_result_1).ToPointer();
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// There is no exception handling, so a marshaling failure escapes to the caller instead of
        /// returning 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_ptr)
        {
            global::System.Object obj_var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_ptr);
            return obj_var_0 is global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast makes a wrong type throw. That exception is reported and gives 0, while a
        /// real DxfWriter gives 1 with its handle written to argOut_000.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_obj, void** argOut_000)
        {
            try
            {
                global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter proto_var_1 = (global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_obj);
                *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_var_1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_000)
        {
            try
            {
                // Writes the DxfWriter Type as a handle and returns 1. If marshaling throws, it
                // returns 0.
                global::System.Type type = typeof(global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter);
                *argOut_000 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception proto_except_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(proto_except_2);
                return 0;
            }
        }
        
    }
}
