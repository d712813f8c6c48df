namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Loaders
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BitmapLo_86DF9A91
    {
        //// Ctors
        public static nint ctor_000_BitmapLoader() 
        {
            try
            {
                var instance = new global::Aspose.CAD.Loaders.BitmapLoader();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        //// Methods
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanLoad(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                var self = (global::Aspose.CAD.Loaders.BitmapLoader)GenericMarshaler.ToObjInstance(arg_self);
                return self.CanLoad((global::Aspose.CAD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
            finally
            {
            }
        }

        public static nint call_000_Load(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                var self = (global::Aspose.CAD.Loaders.BitmapLoader)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.Load((global::Aspose.CAD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public unsafe static nint call_000_Loader(VariantArg* arg_0)
        {
            try
            {
                var ret = global::Aspose.CAD.Loaders.BitmapLoader.Loader(WrpStream.ToProtoStream(arg_0));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        //// Backend Type Protocol
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                var instanceVar = GenericMarshaler.ToVarInstance(arg_0);
                if (instanceVar is null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instanceVar).ToPointer();
                    return 1;
                }
                
                var instance_as_BitmapLoader = instanceVar as global::Aspose.CAD.Loaders.BitmapLoader;
                if(instance_as_BitmapLoader is object)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance_as_BitmapLoader).ToPointer();
                    return 1;
                }
                
                
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instanceNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
                
                var instance_as_BitmapLoader = instanceNotNull as global::Aspose.CAD.Loaders.BitmapLoader;
                if(instance_as_BitmapLoader is object)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance_as_BitmapLoader).ToPointer();
                    return 1;
                }
                
                
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
        #if DEBUG
            try
            {
        #endif
                var instanceNotNull = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instanceNotNull is global::Aspose.CAD.Loaders.BitmapLoader)
                    return 1;
                return 0;

        #if DEBUG
    
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                Aspose.WrpGen.ExcWrapHelper.CatchWarnAnalyzerSuppressor(); // Avoid static analysis noise
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        #endif
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 =  GenericMarshaler.FromObjInstance((global::Aspose.CAD.Loaders.BitmapLoader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Loaders.BitmapLoader)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }
    }
}
