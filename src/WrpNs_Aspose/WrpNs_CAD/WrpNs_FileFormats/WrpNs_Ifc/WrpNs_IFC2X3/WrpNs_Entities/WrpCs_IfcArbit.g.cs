using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcArbit_5507DD24
    {
        public static IntPtr ctor_000_IfcArbitraryClosedProfileDef2X3()
        {
            try {
                IfcArbitraryClosedProfileDef2X3 _pyResult_ = new IfcArbitraryClosedProfileDef2X3();
                return GenericMarshaler.FromNotNullInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_OuterCurve(IntPtr arg_self)
        {
            try {
                IfcArbitraryClosedProfileDef2X3 _pySelf_ = (IfcArbitraryClosedProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                object _pyResult_ = _pySelf_.OuterCurve;
                return GenericMarshaler.FromObjInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_OuterCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                IfcArbitraryClosedProfileDef2X3 _pySelf_ = (IfcArbitraryClosedProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                _pySelf_.OuterCurve = (IfcCurve2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object _v = GenericMarshaler.ToVarInstance(arg_0);
                if (_v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
                
                IfcArbitraryClosedProfileDef2X3 _r0 = _v as IfcArbitraryClosedProfileDef2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object _p = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcArbitraryClosedProfileDef2X3 _r0 = _p as IfcArbitraryClosedProfileDef2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var _r0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcArbitraryClosedProfileDef2X3;
            if (_r0 != null) { return 1; }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                IfcArbitraryClosedProfileDef2X3 _p = (IfcArbitraryClosedProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_p).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcArbitraryClosedProfileDef2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    public static class WrpCs_IfcArbit_8A318180
    {
        public static IntPtr ctor_000_IfcArbitraryProfileDefWithVoids2X3()
        {
            try {
                IfcArbitraryProfileDefWithVoids2X3 _pyResult_ = new IfcArbitraryProfileDefWithVoids2X3();
                return GenericMarshaler.FromNotNullInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object _v = GenericMarshaler.ToVarInstance(arg_0);
                if (_v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
                
                IfcArbitraryProfileDefWithVoids2X3 _r0 = _v as IfcArbitraryProfileDefWithVoids2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object _p = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcArbitraryProfileDefWithVoids2X3 _r0 = _p as IfcArbitraryProfileDefWithVoids2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var _r0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcArbitraryProfileDefWithVoids2X3;
            if (_r0 != null) { return 1; }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                IfcArbitraryProfileDefWithVoids2X3 _p = (IfcArbitraryProfileDefWithVoids2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_p).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcArbitraryProfileDefWithVoids2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

    public static class WrpCs_IfcArbit_8B048223
    {
        public static IntPtr ctor_000_IfcArbitraryOpenProfileDef2X3()
        {
            try {
                IfcArbitraryOpenProfileDef2X3 _pyResult_ = new IfcArbitraryOpenProfileDef2X3();
                return GenericMarshaler.FromNotNullInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Curve(IntPtr arg_self)
        {
            try {
                IfcArbitraryOpenProfileDef2X3 _pySelf_ = (IfcArbitraryOpenProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                object _pyResult_ = _pySelf_.Curve;
                return GenericMarshaler.FromObjInstance(_pyResult_);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_Curve(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                IfcArbitraryOpenProfileDef2X3 _pySelf_ = (IfcArbitraryOpenProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self);
                _pySelf_.Curve = (IfcBoundedCurve2X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object _v = GenericMarshaler.ToVarInstance(arg_0);
                if (_v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
                
                IfcArbitraryOpenProfileDef2X3 _r0 = _v as IfcArbitraryOpenProfileDef2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object _p = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcArbitraryOpenProfileDef2X3 _r0 = _p as IfcArbitraryOpenProfileDef2X3;
                if (_r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_r0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var _r0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcArbitraryOpenProfileDef2X3;
            if (_r0 != null) { return 1; }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                IfcArbitraryOpenProfileDef2X3 _p = (IfcArbitraryOpenProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_p).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcArbitraryOpenProfileDef2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
