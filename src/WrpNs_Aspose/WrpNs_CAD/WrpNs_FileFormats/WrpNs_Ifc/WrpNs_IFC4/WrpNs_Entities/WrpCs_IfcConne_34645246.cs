/*
 * Exposes the IFC4 connection-curve geometry entity to external callers as static functions over
 * opaque handles, which GenericMarshaler converts to and from managed objects. A constructor,
 * getter and setter pairs for the curves on the relating and related elements, and the btp_ type
 * helpers all follow one pattern. Every function except btp_IsAssignable catches all exceptions
 * and reports those other than PyInterruptContextException to ExchangeHost. It then returns a zero
 * handle or a status code instead of throwing.
 */
using System;
using System.Runtime;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    public static class WrpCs_IfcConne_34645246 {
        /// <summary>
        /// A freshly constructed object is never null, so the not-null conversion applies; any
        /// exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionCurveGeometry4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcConnectionCurveGeometry4());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The self handle is cast directly, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_CurveOnRelatingElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcConnectionCurveGeometry4)GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatingElement);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// C# evaluates the target and the cast value before calling the setter, so a value that is
        /// not an IfcCurveOrEdgeCurve4 is reported and the existing curve stays unchanged; with no
        /// return value, failure shows only through the report.
        /// </summary>
        public static void set_CurveOnRelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcConnectionCurveGeometry4)GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatingElement=(IfcCurveOrEdgeCurve4)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static IntPtr get_CurveOnRelatedElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcConnectionCurveGeometry4)GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatedElement);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        public static void set_CurveOnRelatedElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcConnectionCurveGeometry4)GenericMarshaler.ToObjInstance(arg_self)).CurveOnRelatedElement=(IfcCurveOrEdgeCurve4)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Status 1 means the variant held null or an IfcConnectionCurveGeometry4 (or subclass) and
        /// argOut_1 was written. Status 0 means another type, and argOut_1 is left untouched.
        /// Status -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first and counts as a successful cast, because the as-test below
                // would reject it.
                if( res==null ) {
                    *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                IfcConnectionCurveGeometry4 resTyped=res as IfcConnectionCurveGeometry4;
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
        /// Takes a plain handle rather than a variant, and a null result from the as-test gives 0,
        /// so null never counts as a match here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectionCurveGeometry4;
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
        /// There is no handler here, so an exception from converting the handle leaves this method;
        /// otherwise it gives 1 for this type or a subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionCurveGeometry4) ) { 
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast rather than a type test, so a mismatch is reported and gives 0; this
        /// function has no -1 status.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
            try {
                *argOut_1=GenericMarshaler.FromObjInstance(((IfcConnectionCurveGeometry4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance, and gives 1, or 0 if that
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(IfcConnectionCurveGeometry4)).ToPointer();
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
