/*
 * Carries StringTrimming values across the interop boundary as Int32s and gives out the enum's
 * Type. Two guarded casts, btp_CastTo from a VariantArg and btp_CastAs from a handle, check the
 * type and then write the integer. btp_ReInterpretObj converts without a check. btp_AsUniEnum
 * wraps an integer back into a boxed enum handle, and btp_TypeOf and btp_GetType expose the Type.
 * There is no shared state, and callers supply writable out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Numerics;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_StringTr_9AEEA5D8
    {
        
        /// <summary>
        /// Returns three outcomes. A 1 means the StringTrimming value was written as Int32, a 0
        /// means the variant held a different kind of object and nothing was written, and a -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, Int32* argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                if (!(res is Aspose.CAD.StringTrimming))
                    return 0;
                Int32 _t1 = (Int32)(Aspose.CAD.StringTrimming)res;
                *argOut_1 = _t1;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the general handler, this path returns -1 without passing the exception
                // to ReportException.
                return -1;
            }
            catch (System.Exception _tex)
            {
                ExchangeHost.ReportException(_tex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same checks and return codes as btp_CastTo, applied to an object obtained from
        /// an IntPtr via ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringTrimming _t1;
                Object res = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(res is Aspose.CAD.StringTrimming))
                    return 0;
                _t1 = (Aspose.CAD.StringTrimming)res;

                Int32 _t2 = (Int32)(Aspose.CAD.StringTrimming)_t1;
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
        /// Outside any try block: if ToNotNullInstance throws, the exception reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object res = GenericMarshaler.ToNotNullInstance(arg_0);
            if (res is Aspose.CAD.StringTrimming)
                return 1;
            else
                return 0;
        }
        
        /// <summary>
        /// The cast is unconditional. An object that is not a StringTrimming, or null, throws
        /// during unboxing, and the method reports it and returns 0. A 0 here marks an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.CAD.StringTrimming _t1 = (Aspose.CAD.StringTrimming)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any Int32 is accepted because enum casts are unchecked. For example, arg_self 100 yields
        /// a boxed StringTrimming holding 100 even when no member has that value, and the box is
        /// marshalled to a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = (Aspose.CAD.StringTrimming)arg_self;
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
        /// Writes a handle to typeof(StringTrimming) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Object _t1 = typeof(Aspose.CAD.StringTrimming);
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
        /// Because arg_self is boxed as StringTrimming, GetType always returns that enum's Type,
        /// the same one btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                Object _t1 = ((Aspose.CAD.StringTrimming)arg_self).GetType();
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
