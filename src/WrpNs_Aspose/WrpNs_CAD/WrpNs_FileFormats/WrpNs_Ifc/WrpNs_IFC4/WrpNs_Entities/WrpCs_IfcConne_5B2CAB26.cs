/*
 * Exposes the IFC4 connected-face-set entity to external callers as handle-based static functions
 * built on GenericMarshaler. It offers only construction and the btp_ type helpers, with no
 * property accessors. Every function but btp_IsAssignable traps exceptions, reports all except
 * PyInterruptContextException to ExchangeHost, and returns a zero handle or a status code.
 */
using System;
using System.Runtime;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    public static class WrpCs_IfcConne_5B2CAB26 {
        /// <summary>
        /// A new object is never null, so the not-null conversion fits; exceptions give
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectedFaceSet4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcConnectedFaceSet4());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Gives 1 and writes argOut_1 for a null variant or an IfcConnectedFaceSet4 (or subclass),
        /// 0 for any other object with argOut_1 unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToVarInstance(arg_0);
                if( res==null ) {
                    *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                IfcConnectedFaceSet4 resTyped=res as IfcConnectedFaceSet4;
                if( resTyped!=null ) {
                    *argOut_1=GenericMarshaler.FromObjInstance(resTyped).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Here null gives 0, because the as-test yields null and only a non-null result counts as
        /// a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectedFaceSet4;
                if( res!=null ) {
                    *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so conversion failures propagate; returns 1 for this type or a
        /// subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectedFaceSet4) ) { 
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A wrong type fails the hard cast and is reported, giving 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
            try {
                *argOut_1=GenericMarshaler.FromObjInstance(((IfcConnectedFaceSet4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The handle written refers to the Type object, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(IfcConnectedFaceSet4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
