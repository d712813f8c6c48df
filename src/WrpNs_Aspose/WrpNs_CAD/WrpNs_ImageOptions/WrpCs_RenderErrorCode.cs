/*
 * Lets a host treat RenderErrorCode values as plain ints. Enum values cross the boundary as their
 * integer value, while btp_AsUniEnum and btp_GetType box an int back into the enum when an object
 * handle is needed. The cast entries return 1 for success, 0 for a type mismatch and -1 for a
 * caught exception. btp_ReInterpretObj, btp_AsUniEnum and the type queries use 0 for failure
 * instead.
 */
using
    Aspose.CAD.ImageOptions;
using
    Aspose.WrpGen.Interop;
using
    System.Collections.Generic;
using
    System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static partial class WrpCs_RenderErrorCode
    {
        /// <summary>
        /// Succeeds only when the variant holds a RenderErrorCode, whose value is written out as an
        /// int. Null never matches here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpVar is RenderErrorCode) { var a = (RenderErrorCode)tmpVar; *argOut_1 = (int)a; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                RenderErrorCode a; var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is RenderErrorCode) { a = (RenderErrorCode)o; *argOut_1 = (int)a; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RenderErrorCode)) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Unboxes directly, so an object that is not a compatible boxed value throws, is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(RenderErrorCode)(GenericMarshaler.ToObjInstance(arg_0)); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The int is cast to the enum without validation, so a value such as 99 with no named
        /// member is still boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(RenderErrorCode)(arg_self)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RenderErrorCode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Boxing any int as RenderErrorCode gives that enum's Type, so the result matches
        /// btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(RenderErrorCode)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
