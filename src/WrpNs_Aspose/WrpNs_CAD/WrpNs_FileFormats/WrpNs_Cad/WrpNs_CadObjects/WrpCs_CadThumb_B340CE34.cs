using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadThumb_B340CE34
    {
    
        public static nint ctor_000_CadThumbnailImage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                            new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage());
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        
        public static int get_BytesNumber(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)GenericMarshaler.ToObjInstance(arg_self)).BytesNumber;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_BytesNumber(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)GenericMarshaler.ToObjInstance(arg_self)).BytesNumber = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static nint get_PreviewImageData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)GenericMarshaler.ToObjInstance(arg_self)).PreviewImageData);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        
        public static unsafe void set_PreviewImageData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)GenericMarshaler.ToObjInstance(arg_self)).PreviewImageData = GenericMarshaler.ToBytes(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToVarInstance(arg_0);
                if(t == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                if(t is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0);
                if(t is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
