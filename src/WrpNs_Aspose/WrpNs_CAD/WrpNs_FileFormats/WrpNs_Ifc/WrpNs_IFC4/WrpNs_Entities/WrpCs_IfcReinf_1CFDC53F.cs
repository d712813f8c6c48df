namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcReinf_1CFDC53F
    {
        public static unsafe IntPtr ctor_000_IfcReinforcingMeshType4()
        {
            try
            {
                var _result0 = new IfcReinforcingMeshType4();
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

        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result1 = _instance.PredefinedType;
                *argResHasValue = _result1.HasValue ? 1 : 0;
                int _result0 = default(int);
                if (_result1.HasValue)
                {
                    _result0 = (int)_result1.Value;
                }

                return _result0;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(int);
            }
            finally
            {
            }
        }

        public static unsafe void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                IfcReinforcingMeshTypeEnum4? _param_0 = default(IfcReinforcingMeshTypeEnum4?);
                if (argHasValue_0 != 0)
                {
                    _param_0 = (IfcReinforcingMeshTypeEnum4)arg_0;
                }

                _instance.PredefinedType = _param_0;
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

        public static unsafe IntPtr get_MeshLength(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.MeshLength;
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

        public static unsafe void set_MeshLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.MeshLength = _param_0;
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

        public static unsafe IntPtr get_MeshWidth(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.MeshWidth;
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

        public static unsafe void set_MeshWidth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.MeshWidth = _param_0;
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

        public static unsafe IntPtr get_LongitudinalBarNominalDiameter(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.LongitudinalBarNominalDiameter;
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

        public static unsafe void set_LongitudinalBarNominalDiameter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.LongitudinalBarNominalDiameter = _param_0;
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

        public static unsafe IntPtr get_TransverseBarNominalDiameter(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.TransverseBarNominalDiameter;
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

        public static unsafe void set_TransverseBarNominalDiameter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.TransverseBarNominalDiameter = _param_0;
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

        public static unsafe IntPtr get_LongitudinalBarCrossSectionArea(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.LongitudinalBarCrossSectionArea;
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

        public static unsafe void set_LongitudinalBarCrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcAreaMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.LongitudinalBarCrossSectionArea = _param_0;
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

        public static unsafe IntPtr get_TransverseBarCrossSectionArea(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.TransverseBarCrossSectionArea;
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

        public static unsafe void set_TransverseBarCrossSectionArea(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcAreaMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.TransverseBarCrossSectionArea = _param_0;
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

        public static unsafe IntPtr get_LongitudinalBarSpacing(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.LongitudinalBarSpacing;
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

        public static unsafe void set_LongitudinalBarSpacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.LongitudinalBarSpacing = _param_0;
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

        public static unsafe IntPtr get_TransverseBarSpacing(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.TransverseBarSpacing;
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

        public static unsafe void set_TransverseBarSpacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.TransverseBarSpacing = _param_0;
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

        public static unsafe IntPtr get_BendingShapeCode(IntPtr arg_self)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _result0 = _instance.BendingShapeCode;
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

        public static unsafe void set_BendingShapeCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var _instance = (IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_self);
                var _param_0 = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                _instance.BendingShapeCode = _param_0;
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
                if (_sorceObject is IfcReinforcingMeshType4 _ifccReinforcingMeshType4)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_ifccReinforcingMeshType4).ToPointer();
                    return 1;
                }
#else 
                var _ifccReinforcingMeshType = _sorceObject as IfcReinforcingMeshType4;
                if (_ifccReinforcingMeshType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_ifccReinforcingMeshType).ToPointer();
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
                var _sorceObject = GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcingMeshType4;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingMeshType4)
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
                    .FromObjInstance((IfcReinforcingMeshType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingMeshType4)).ToPointer();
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
