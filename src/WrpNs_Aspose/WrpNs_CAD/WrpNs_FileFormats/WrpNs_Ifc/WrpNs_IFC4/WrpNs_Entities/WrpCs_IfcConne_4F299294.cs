/*
 * Exposes the IFC4 connection-point geometry entity to external callers through static functions
 * that exchange opaque handles, with GenericMarshaler mapping each handle to its managed object
 * and back. Callers create the entity, read and replace the points on its relating and related
 * elements, and test or cast objects against its type. All functions except btp_IsAssignable trap
 * every exception and forward all but PyInterruptContextException to ExchangeHost.ReportException.
 * They then return IntPtr.Zero or a numeric status rather than let an exception cross the
 * boundary.
 */
using System;
using System.Runtime;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    public static class WrpCs_IfcConne_4F299294 {
        /// <summary>
        /// On any exception the caller gets IntPtr.Zero instead of a handle to the new entity.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionPointGeometry4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcConnectionPointGeometry4());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// A handle to an object of another type makes the cast throw, which is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PointOnRelatingElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcConnectionPointGeometry4)GenericMarshaler.ToObjInstance(arg_self)).PointOnRelatingElement);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The new value must be an IfcPointOrVertexPoint4; otherwise the cast throws before the
        /// setter runs, the error is reported, and the stored point is kept.
        /// </summary>
        public static void set_PointOnRelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcConnectionPointGeometry4)GenericMarshaler.ToObjInstance(arg_self)).PointOnRelatingElement=(IfcPointOrVertexPoint4)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static IntPtr get_PointOnRelatedElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcConnectionPointGeometry4)GenericMarshaler.ToObjInstance(arg_self)).PointOnRelatedElement);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        public static void set_PointOnRelatedElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcConnectionPointGeometry4)GenericMarshaler.ToObjInstance(arg_self)).PointOnRelatedElement=(IfcPointOrVertexPoint4)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Three outcomes: 1 with argOut_1 written when the variant holds null or an
        /// IfcConnectionPointGeometry4 (or subclass); 0 for any other object, leaving argOut_1
        /// unwritten; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid cast and passed out as the converted null.
                if( res==null ) {
                    *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                IfcConnectionPointGeometry4 resTyped=res as IfcConnectionPointGeometry4;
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
        /// A null or non-matching object gives 0. A matching one gives 1 with its handle written.
        /// An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectionPointGeometry4;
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
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller;
        /// otherwise 1 means the object is this type or derived from it, 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionPointGeometry4) ) { 
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unchecked cast throws on a mismatch, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
            try {
                *argOut_1=GenericMarshaler.FromObjInstance(((IfcConnectionPointGeometry4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type object for IfcConnectionPointGeometry4, or
        /// 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(IfcConnectionPointGeometry4)).ToPointer();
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
