/*
 * Exposes the static CurveSampler helpers to a foreign caller. Each entry point converts its
 * variant arguments into float lists, calls one CurveSampler method, and returns the result as an
 * object handle. Float arguments pass through unchanged. Interrupts are swallowed and other
 * exceptions reported, and in both cases 0 is returned in place of a result handle.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Fbx;
using Aspose.CAD.FileFormats.GLB.Animations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Animations
{
    public static class WrpCs_CurveSam_4F2BFA89
    {
        /// <summary>Proto method redirection</summary>
        public static unsafe nint call_000_CreateTangent(VariantArg* arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                // The two list arguments here are converted by SiApiArray_FCB07591.ToProtoArray
                // with PyExceptionOrigin.PyInterrupt, unlike the IReadOnlyList<float> conversion
                // the other methods use.
                return GenericMarshaler.FromObjInstance(CurveSampler.CreateTangent(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Proto method redirection</summary>
        public static unsafe nint call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The arguments are converted left to right before Subtract runs. If either
                // conversion throws, Subtract is never called, and 0 is returned, after a report
                // unless the exception was an interrupt.
                return GenericMarshaler.FromObjInstance(CurveSampler.Subtract(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_0, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_1, null)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Proto method redirection</summary>
        public static unsafe nint call_000_InterpolateLinear(VariantArg* arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                // Both lists become IReadOnlyList<float> values through
                // WrpCntReadOnlyList_FCB07591, and arg_2 is passed to InterpolateLinear as is.
                return GenericMarshaler.FromObjInstance(CurveSampler.InterpolateLinear(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_0, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_1, null), arg_2));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Proto method redirection</summary>
        public static unsafe nint call_000_InterpolateCubic(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, float arg_4)
        {
            try
            {
                // All four lists are converted in order before InterpolateCubic is called, so a
                // failure in any one of them prevents the call. arg_4 passes through unchanged.
                return GenericMarshaler.FromObjInstance(CurveSampler.InterpolateCubic(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_0, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_1, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_2, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<float>, WrpCntReadOnlyList_FCB07591>(arg_3, null), arg_4));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>For internal use.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(CurveSampler)).ToPointer();
                // Returns a handle to the CurveSampler Type. Every method above calls CurveSampler
                // statically, so this file resolves no CurveSampler instance.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
