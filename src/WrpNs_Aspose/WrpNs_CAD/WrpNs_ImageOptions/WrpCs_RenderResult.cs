/*
 * Lets a host create and edit a RenderResult, which pairs a message string with a RenderErrorCode.
 * Strings come in as PyStringArg pointers and go out as handles from GenericMarshaler.FromString.
 * The code travels as an int cast to or from RenderErrorCode, the same int form
 * WrpCs_RenderErrorCode uses. The btp_ entries check or convert object handles for this type, with
 * 1 meaning success.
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
    public static class WrpCs_RenderResult
    {
        /// <summary>
        /// Builds the result from a marshaled string and an int code. The int is cast to
        /// RenderErrorCode unchecked, so 42, for example, is stored even if no member has that
        /// value.
        /// </summary>
        public static unsafe nint ctor_000_RenderResult(PyStringArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new RenderResult(GenericMarshaler.ToString(arg_0), (RenderErrorCode)arg_1));
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Returns a string handle, or 0 when the object cannot be read or the conversion throws.
        /// </summary>
        public static nint get_Message(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The caller gets no return value, so a failed write shows up only as a reported
        /// exception. An interrupt skips the write silently.
        /// </summary>
        public static unsafe void set_Message(nint arg_self, PyStringArg* arg_0) {
            try {
                ((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// Returns the stored code as its integer value. An unnamed value set earlier comes back
        /// unchanged.
        /// </summary>
        public static int get_RenderCode(nint arg_self) {
            try {
                return (int)((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).RenderCode;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// The int is cast to RenderErrorCode without validation, so any integer is accepted.
        /// </summary>
        public static void set_RenderCode(nint arg_self, int arg_0) {
            try {
                ((RenderResult)GenericMarshaler.ToObjInstance(arg_self)).RenderCode = (RenderErrorCode)arg_0;
            } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        
        /// <summary>
        /// A null variant succeeds with a null handle. A non-null value must be a RenderResult or a
        /// subclass; otherwise the result is 0 and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var tmpVar = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpVar == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer(); return 1; }
                
                var t = tmpVar as RenderResult;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        /// <summary>
        /// Reads the object through ToNotNullInstance, so null does not get the pass-through that
        /// btp_CastTo gives it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var s = GenericMarshaler.ToNotNullInstance(arg_0) as RenderResult;
                if (s != null) { *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RenderResult)) { return 0; }
            return 1;
        }
        
        /// <summary>
        /// A wrong type throws InvalidCastException here, which is reported and returns 0 rather
        /// than the -1 the cast entries use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((RenderResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RenderResult)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
