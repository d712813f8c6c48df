/*
 * Lets a foreign caller use IfcResourceConstraintRelationship4X3 objects through handle-based
 * static functions: construction, access to its RelatingConstraint, and type tests. Each function
 * unwraps handles with GenericMarshaler and does a single managed operation. It reports any
 * exception other than PyInterruptContextException to ExchangeHost.ReportException before
 * returning a failure code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcResou_6472816B {
        /// <summary>
        /// A new expression cannot be null, so the object goes through the not-null marshalling
        /// path. A result of 0 signals that construction or marshalling threw.
        /// </summary>
        public unsafe static nint ctor_000_IfcResourceConstraintRelationship4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance((IfcResourceConstraintRelationship4X3)(new IfcResourceConstraintRelationship4X3()));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the unwrapped self to IfcResourceConstraintRelationship4X3 and returns a handle
        /// for RelatingConstraint. If self has another type, the cast throws, and the call is
        /// reported and returns 0.
        /// </summary>
        public unsafe static nint get_RelatingConstraint(nint _pySelf) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcResourceConstraintRelationship4X3)GenericMarshaler.ToObjInstance(_pySelf)).RelatingConstraint);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value is cast to IfcConstraint4X3 before assignment. A mismatched value throws
        /// before the setter runs, so RelatingConstraint is left unchanged and the exception is
        /// reported.
        /// </summary>
        public unsafe static void set_RelatingConstraint(nint _pySelf, nint _v_RelatingConstraint) {
            try {
                ((IfcResourceConstraintRelationship4X3)GenericMarshaler.ToObjInstance(_pySelf)).RelatingConstraint = (IfcConstraint4X3)GenericMarshaler.ToObjInstance(_v_RelatingConstraint);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// It returns 1 for a null variant or an IfcResourceConstraintRelationship4X3, including a
        /// subclass, and writes *_pyOut in both cases. It returns 0 for other types and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* _pyObj, void** _pyOut) {
            try {
                object tryAs;
                {
                    {
                        object var = GenericMarshaler.ToVarInstance(_pyObj);
                        // A null input succeeds and writes whatever FromObjInstance returns for
                        // null.
                        if (var is null) {
                            *_pyOut = GenericMarshaler.FromObjInstance(var).ToPointer();
                            return 1;
                        }
                        tryAs = var as IfcResourceConstraintRelationship4X3;
                    }
                }
                {
                    var obj0 = (IfcResourceConstraintRelationship4X3?)tryAs;
                    if (obj0 != null) {
                        *_pyOut = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unwraps the handle with ToNotNullInstance, so it has no null shortcut. A mismatch
        /// returns 0 without a report and without writing *_pyOut.
        /// </summary>
        public unsafe static int btp_CastAs(nint _pyObj, void** _pyOut) {
            try {
                object tryAs;
                {
                    {
                        nint _pyVal = _pyObj;
                        object var = GenericMarshaler.ToNotNullInstance(_pyVal);
                        tryAs = var as IfcResourceConstraintRelationship4X3;
                    }
                }
                {
                    var obj0 = (IfcResourceConstraintRelationship4X3?)tryAs;
                    if (obj0 != null) {
                        *_pyOut = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions raised while unwrapping the handle propagate to the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint _pyObj) {
            object tryAs;
            {
                {
                    nint _pyVal = _pyObj;
                    object var = GenericMarshaler.ToNotNullInstance(_pyVal);
                    tryAs = var as IfcResourceConstraintRelationship4X3;
                }
            }
            {
                var obj0 = (IfcResourceConstraintRelationship4X3?)tryAs;
                if (obj0 != null) {
                    return 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// A direct cast here means a mismatch is reported and returns 0, unlike btp_CastAs, which
        /// reports nothing.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint _pyObj, void** _pyOut) {
            try {
                nint _r_0 = GenericMarshaler.FromObjInstance((IfcResourceConstraintRelationship4X3)GenericMarshaler.ToObjInstance(_pyObj));
                *_pyOut = _r_0.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// It returns 1 after writing a handle to the type object, and 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** _pyOut) {
            try {
                nint _r_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceConstraintRelationship4X3));
                *_pyOut = _r_0.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
