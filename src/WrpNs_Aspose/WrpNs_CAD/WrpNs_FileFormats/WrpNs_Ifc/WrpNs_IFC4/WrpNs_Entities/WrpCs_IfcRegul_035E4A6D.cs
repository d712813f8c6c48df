namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcRegul_035E4A6D
    {
        public static unsafe IntPtr ctor_000_IfcRegularTimeSeries4()
        {
            try
            {
                var _result0 = new IfcRegularTimeSeries4();
                return GenericMarshaler.FromNotNullInstance(_result0);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(IntPtr);
            }
            finally
            {
            }
        }

        public static unsafe IntPtr get_TimeStep(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcRegularTimeSeries4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.TimeStep;
                return GenericMarshaler.FromObjInstance(_result0);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(IntPtr);
            }
            finally
            {
            }
        }

        public static unsafe void set_TimeStep(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcRegularTimeSeries4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcTimeMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.TimeStep = _param_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
            finally
            {
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _sorceObject = GenericMarshaler.ToVarInstance(arg_0);
                if (_sorceObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_sorceObject).ToPointer();
                    return 1;
                }
#if NET48_OR_GREATER
                if (_sorceObject is IfcRegularTimeSeries4 _ifccRegularTimeSeries4)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_ifccRegularTimeSeries4).ToPointer();
                    return 1;
                }
#else 
                var _ifccRegularTimeSeries = _sorceObject as IfcRegularTimeSeries4;
                if (_ifccRegularTimeSeries != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_ifccRegularTimeSeries).ToPointer();
                    return 1;
                }
#endif
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
            finally
            {
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _sorceObject = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRegularTimeSeries4;
                if (_sorceObject != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_sorceObject).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
            finally
            {
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRegularTimeSeries4)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((IfcRegularTimeSeries4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRegularTimeSeries4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
