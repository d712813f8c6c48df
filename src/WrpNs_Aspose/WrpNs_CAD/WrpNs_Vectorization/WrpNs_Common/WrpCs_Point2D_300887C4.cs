namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    public static class WrpCs_Point2D_300887C4
    {
        //// Ctors
        public static nint ctor_000_Point2D() 
        {
            try
            {
                var instance = new global::Aspose.CAD.Vectorization.Common.Point2D();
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

        public static nint ctor_001_Point2D(double arg_0, double arg_1) 
        {
            try
            {
                var instance = new global::Aspose.CAD.Vectorization.Common.Point2D(arg_0, arg_1);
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
        public static nint call_000_copy(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.copy();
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

        public static double get_x(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_self);
                return self.x;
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

        public static void set_x(nint arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_self);
                self.x = arg_0;
                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }

        public static double get_y(nint arg_self)
        {
            try
            {
                var self = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_self);
                return self.y;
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

        public static void set_y(nint arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_self);
                self.y = arg_0;
                return;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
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
                
                var instance_as_Point2D = instanceVar as global::Aspose.CAD.Vectorization.Common.Point2D;
                if(instance_as_Point2D is object)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance_as_Point2D).ToPointer();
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
                
                var instance_as_Point2D = instanceNotNull as global::Aspose.CAD.Vectorization.Common.Point2D;
                if(instance_as_Point2D is object)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance_as_Point2D).ToPointer();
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
                if(instanceNotNull is global::Aspose.CAD.Vectorization.Common.Point2D)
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
                *argOut_1 =  GenericMarshaler.FromObjInstance((global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.Point2D)).ToPointer();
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
