/*
 * Translates TextRenderingHint values between boxed objects behind interop handles and raw Int32s,
 * and exposes the enum's Type. btp_CastTo works from a VariantArg and btp_CastAs from a handle.
 * Each verifies the type before writing the integer, while btp_ReInterpretObj lets the cast itself
 * decide. btp_AsUniEnum turns an integer back into a boxed enum handle, and btp_TypeOf and
 * btp_GetType return the Type. Nothing is shared between calls, and all out pointers must be
 * writable.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_TextRend_2460AC88
    {
        
        /// <summary>
        /// Writes the TextRenderingHint's Int32 value and returns 1 on a match. Returns 0 when the
        /// variant holds another type, leaving argOut_1 alone, and returns -1 if an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, Int32* argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                if (!(res is Aspose.CAD.TextRenderingHint))
                    return 0;
                Int32 _t1 = (Int32)(Aspose.CAD.TextRenderingHint)res;
                *argOut_1 = _t1;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 as the general handler does, but the exception is not handed to
                // ReportException.
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows the btp_CastTo contract, with the source object taken from an IntPtr by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.TextRenderingHint _t1;
                Object res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(res is Aspose.CAD.TextRenderingHint))
                    return 0;
                _t1 = (Aspose.CAD.TextRenderingHint)res;

                Int32 _t2 = (Int32)(Aspose.CAD.TextRenderingHint)_t1;
                *argOut_1 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling of its own. Whatever ToNotNullInstance throws goes straight to
        /// the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is Aspose.CAD.TextRenderingHint)
                return 1;
            else
                return 0;
        }
        
        /// <summary>
        /// No `is` test precedes the cast. A mismatched or null object throws, the exception is
        /// reported, and the method returns 0. The caller sees 0 as an error, not as a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.TextRenderingHint _t1 = (Aspose.CAD.TextRenderingHint)GenericMarshaler.ToObjInstance(arg_0);
                Int32 _t2 = (Int32)_t1;
                *argOut_1 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// The enum cast from Int32 is unchecked. For example, arg_self 42 becomes a boxed
        /// TextRenderingHint holding 42 even without a matching member, and its handle goes to
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = (Aspose.CAD.TextRenderingHint)arg_self;
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no instance: it marshals typeof(TextRenderingHint) to a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Object _t1 = typeof(Aspose.CAD.TextRenderingHint);
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxing as TextRenderingHint means the written Type is identical to the one from
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = ((Aspose.CAD.TextRenderingHint)arg_self).GetType();
                void* _t2 = GenericMarshaler.FromObjInstance(_t1).ToPointer();
                *argOut_0 = _t2;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return 0;
            }
        }
    }
}
