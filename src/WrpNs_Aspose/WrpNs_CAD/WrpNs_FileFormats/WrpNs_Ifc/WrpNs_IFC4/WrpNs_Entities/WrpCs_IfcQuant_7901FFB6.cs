/*
 * Lets foreign code create IfcQuantityTime4 objects, read and replace their TimeValue and Formula
 * through object handles, and test or convert handles with the btp_ helpers. Each call resolves
 * its handle arguments with GenericMarshaler, acts on the object, and marshals any result back as
 * a handle or out pointer. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped, anything else goes to ExchangeHost.ReportException, and
 * where there is a result the caller receives a fixed failure value instead.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_7901FFB6 {
        /// <summary>
        /// A handle of 0 signals that creating the IfcQuantityTime4 or marshaling it failed.
        /// </summary>
        public static nint ctor_000_IfcQuantityTime4() {
            try {
                    return GenericMarshaler.FromNotNullInstance(new IfcQuantityTime4());
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        /// <summary>
        /// TimeValue comes back as a handle to the IfcTimeMeasure4 object, not as a number. A
        /// caught exception yields 0.
        /// </summary>
        public static nint get_TimeValue(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcQuantityTime4)GenericMarshaler.ToObjInstance(arg_self)).TimeValue);
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        
        /// <summary>
        /// Resolves arg_0 and casts it to IfcTimeMeasure4 before assigning. A different type throws
        /// and the old TimeValue stays.
        /// </summary>
        public static void set_TimeValue(nint arg_self, nint arg_0) {
            try {
                ((IfcQuantityTime4)GenericMarshaler.ToObjInstance(arg_self)).TimeValue = (IfcTimeMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally { }
        }
        /// <summary>
        /// Returns a handle to the IfcLabel4 Formula, or 0 after a caught exception.
        /// </summary>
        public static nint get_Formula(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcQuantityTime4)GenericMarshaler.ToObjInstance(arg_self)).Formula);
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        
        /// <summary>
        /// A wrong-typed arg_0 fails the IfcLabel4 cast before assignment, so Formula is left as it
        /// was and the error is only reported.
        /// </summary>
        public static void set_Formula(nint arg_self, nint arg_0) {
            try {
                ((IfcQuantityTime4)GenericMarshaler.ToObjInstance(arg_self)).Formula = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally { }
        }
        /// <summary>
        /// Null variants succeed with 1, as do IfcQuantityTime4 objects. Other types give 0 without
        /// touching argOut_1, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ovrTgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ovrTgt_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ovrTgt_0).ToPointer(); 
                    return 1;
                } else {
                    var rhsAsType = ovrTgt_0 as IfcQuantityTime4;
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
        /// <summary>
        /// Resolves the handle and soft-casts it: mismatches give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var rhsAsType = GenericMarshaler.ToNotNullInstance(arg_0) as IfcQuantityTime4;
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
        /// This method is not wrapped in try, so errors from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var ovrTgt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(ovrTgt_0 is IfcQuantityTime4)) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>
        /// Uses a hard cast: a mismatched type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcQuantityTime4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        /// <summary>
        /// Writes the handle of typeof(IfcQuantityTime4) to argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcQuantityTime4)).ToPointer();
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
