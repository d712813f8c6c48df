/*
 * Exposes the IFC4 connection-volume geometry entity to external callers through static functions
 * over opaque handles that GenericMarshaler maps to managed objects and back. Callers construct
 * the entity, get and set the solids or shells on its relating and related elements, and use the
 * btp_ helpers to test, cast and describe its type. Each function except btp_IsAssignable catches
 * all exceptions, reports those other than PyInterruptContextException to ExchangeHost, and
 * returns IntPtr.Zero or a status code so that nothing is thrown to the caller.
 */
using System;
using System.Runtime;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    public static class WrpCs_IfcConne_6382498B {
        /// <summary>
        /// Any exception during construction is turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcConnectionVolumeGeometry4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcConnectionVolumeGeometry4());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The direct cast of the self handle throws for any other type, and that exception is
        /// reported and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr get_VolumeOnRelatingElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcConnectionVolumeGeometry4)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatingElement);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The value is cast to IfcSolidOrShell4 before the setter is invoked, so a mismatched
        /// value is reported and the current volume stays as it was; the caller gets no status
        /// back.
        /// </summary>
        public static void set_VolumeOnRelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcConnectionVolumeGeometry4)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatingElement=(IfcSolidOrShell4)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        public static IntPtr get_VolumeOnRelatedElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcConnectionVolumeGeometry4)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatedElement);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        public static void set_VolumeOnRelatedElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((IfcConnectionVolumeGeometry4)GenericMarshaler.ToObjInstance(arg_self)).VolumeOnRelatedElement=(IfcSolidOrShell4)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Status 1 means the variant was null or an IfcConnectionVolumeGeometry4 (or subclass) and
        /// argOut_1 now holds its handle. Status 0 means an unrelated object, with argOut_1
        /// untouched. Status -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, which the as-test that follows would not
                // allow.
                if( res==null ) {
                    *argOut_1=GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                IfcConnectionVolumeGeometry4 resTyped=res as IfcConnectionVolumeGeometry4;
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
        /// Unlike btp_CastTo, a null object gives 0 here; a match gives 1 with the handle written
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
            try {
                var res=GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectionVolumeGeometry4;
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
        /// Exceptions from converting the handle are not caught here; the result is 1 for this type
        /// or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if( !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionVolumeGeometry4) ) { 
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatch, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
            try {
                *argOut_1=GenericMarshaler.FromObjInstance(((IfcConnectionVolumeGeometry4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcConnectionVolumeGeometry4 and returns 1, or 0
        /// if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(IfcConnectionVolumeGeometry4)).ToPointer();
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
