/*
 * Wraps IfcQuantityLength4 for foreign callers: a constructor, handle-based access to its
 * LengthValue and Formula properties, and btp_ helpers for type tests, casts and type lookup.
 * Property values are not converted to primitives. Getters return a marshaled handle to the stored
 * object, and setters resolve a handle back to an object and cast it to IfcLengthMeasure4 or
 * IfcLabel4. Errors never propagate from any method but btp_IsAssignable: interrupts are
 * swallowed, other exceptions are reported through ExchangeHost.ReportException, and a 0 or -1
 * return follows where the method has one.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_0838A014 {
        /// <summary>
        /// Returns 0 instead of a handle when constructing or marshaling the new IfcQuantityLength4
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcQuantityLength4() {
            try {
                    return GenericMarshaler.FromNotNullInstance(new IfcQuantityLength4());
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        /// <summary>
        /// Returns whatever FromObjInstance produces for the current LengthValue object. 0 is also
        /// the result of any caught exception.
        /// </summary>
        public static nint get_LengthValue(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcQuantityLength4)GenericMarshaler.ToObjInstance(arg_self)).LengthValue);
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcLengthMeasure4. Any other object makes the cast throw, which
        /// is reported and leaves LengthValue unchanged.
        /// </summary>
        public static void set_LengthValue(nint arg_self, nint arg_0) {
            try {
                ((IfcQuantityLength4)GenericMarshaler.ToObjInstance(arg_self)).LengthValue = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally { }
        }
        /// <summary>
        /// Follows the same handle-returning pattern as get_LengthValue, reading the IfcLabel4
        /// Formula.
        /// </summary>
        public static nint get_Formula(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcQuantityLength4)GenericMarshaler.ToObjInstance(arg_self)).Formula);
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        
        /// <summary>
        /// The cast to IfcLabel4 runs before the assignment, so a wrong-typed arg_0 throws and
        /// Formula keeps its old value.
        /// </summary>
        public static void set_Formula(nint arg_self, nint arg_0) {
            try {
                ((IfcQuantityLength4)GenericMarshaler.ToObjInstance(arg_self)).Formula = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally { }
        }
        /// <summary>
        /// Returns 1 for a null variant or an IfcQuantityLength4, storing its handle in argOut_1.
        /// Returns 0 for other types and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ovrTgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ovrTgt_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ovrTgt_0).ToPointer(); 
                    return 1;
                } else {
                    var rhsAsType = ovrTgt_0 as IfcQuantityLength4;
                    if(rhsAsType != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(rhsAsType).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var rhsAsType = GenericMarshaler.ToNotNullInstance(arg_0) as IfcQuantityLength4;
                if(rhsAsType != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhsAsType).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { }
        }
        /// <summary>
        /// Exceptions from resolving arg_0 are not caught here, as there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var ovrTgt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(ovrTgt_0 is IfcQuantityLength4)) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>
        /// Casts unconditionally, so a non-matching object throws and the method returns 0 after
        /// reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcQuantityLength4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        /// <summary>
        /// Hands back the System.Type object for IfcQuantityLength4, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcQuantityLength4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
    }
}
