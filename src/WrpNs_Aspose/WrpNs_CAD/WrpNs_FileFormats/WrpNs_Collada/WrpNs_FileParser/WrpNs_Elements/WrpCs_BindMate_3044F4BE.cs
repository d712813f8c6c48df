// GENERATED FILE -- DO NOT EDIT!
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    [GeneratedCode("WCGTpGen", "0.7.0.0")]
    public static class WrpCs_BindMate_3044F4BE
    {
        public static nint ctor_000_BindMaterial()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static nint get_Parameter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).Parameter);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static unsafe void set_Parameter(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).Parameter = SiApiArray_8BBBA432.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }

        public static nint get_TechniqueCommon(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).TechniqueCommon);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static unsafe void set_TechniqueCommon(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).TechniqueCommon = SiApiArray_2A56B6C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }

        public static nint get_Technique(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).Technique);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static unsafe void set_Technique(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).Technique = SiApiArray_FECC3B66.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }

        public static nint get_Extra(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static unsafe void set_Extra(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial v_ = val as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial;
                if (!object.ReferenceEquals(v_, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial v_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial;
                if (!object.ReferenceEquals(v_, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindMaterial)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
