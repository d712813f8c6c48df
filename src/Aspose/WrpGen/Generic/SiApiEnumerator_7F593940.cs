/*
 * Provides pointer-level access from unmanaged code to a .NET IEnumerator of CadMLeaderBlock:
 * iteration, type checks, conversions and its Type. The enumerator is held by a GCHandle, which
 * MoveNext resolves on each call before marshaling the current element through GenericMarshaler.
 * The casting methods use 1 for success, 0 for a type mismatch and -1 for an error. MoveNext and
 * btp_TypeOf use their own codes, and interrupts are never reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_7F593940
    {
        /// <summary>
        /// Every call advances the handle's enumerator once. It returns 0 with the element in
        /// *argOut_, 1 when the sequence is done, or 2 on an exception, so two elements give 0, 0,
        /// 1.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_)
        {
            try {
                // The cast fails with an exception for a handle target of another type, which is
                // reported and returns 2.
                var inst = (IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>)GCHandle.FromIntPtr(arg).Target;
                if (inst.MoveNext())
                {
                    *argOut_ = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
                    return 0;
                }
                return 1;
            } catch (PyInterruptContextException ic) {
                // An interrupt exception is not reported but still returns 2.
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
    
        public static unsafe int btp_CastTo(VariantArg* arg_, void** argOut_)
        {
            try {
                var inst = GenericMarshaler.ToVarInstance(arg_);
                // A null input succeeds: the marshaled null is written and 1 returned.
                if (inst == null) {
                    *argOut_ = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                var castInst = inst as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>;
                if (castInst != null) {
                    *argOut_ = GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }
                // 0 means a non-null input of another type; *argOut_ is not written.
                return 0;
            } catch (PyInterruptContextException ic) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
            
        public static unsafe int btp_CastAs(VariantArg* arg_, void** argOut_)
        {
            try {
                // Unlike CastTo, the not-null conversion is used, so null takes no success path.
                var inst = GenericMarshaler.ToVarNotNullInstance(arg_);
                var castedInst = inst as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>;
                if (castedInst != null) {
                    *argOut_ = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ic) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static unsafe int btp_IsAssignable(VariantArg* arg_)
        {
            // With no try/catch, an exception here propagates to the caller.
            var inst = GenericMarshaler.ToVarNotNullInstance(arg_);
            var castedInst = inst as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>;
            return castedInst != null ? 1 : 0;
        }
            
        public static unsafe int btp_TypeOf(void** argOut_)
        {
            try {
                *argOut_ = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>)).ToPointer();
                // Success gives 1; a caught exception gives 0.
                return 1;
            } catch (PyInterruptContextException ic) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
