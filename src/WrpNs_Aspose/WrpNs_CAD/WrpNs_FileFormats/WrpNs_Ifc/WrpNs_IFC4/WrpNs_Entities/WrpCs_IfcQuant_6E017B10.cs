/*
 * Exposes only the type helpers for IfcQuantitySet4, for checking, casting and looking up its type
 * from foreign code; this class has no constructor or property accessors. Objects arrive as a
 * variant pointer or nint handle and leave as pointers written through out parameters. Caught
 * interrupts give the failure value without a report, and other caught exceptions are first passed
 * to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_6E017B10 {
        /// <summary>
        /// 1 covers both a null variant and any IfcQuantitySet4 instance, including subclasses. 0
        /// means another type and leaves argOut_1 unwritten, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ovrTgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ovrTgt_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ovrTgt_0).ToPointer(); 
                    return 1;
                } else {
                    var rhsAsType = ovrTgt_0 as IfcQuantitySet4;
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
        /// The as-cast turns a type mismatch into 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var rhsAsType = GenericMarshaler.ToNotNullInstance(arg_0) as IfcQuantitySet4;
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
        /// Returns only 1 or 0. An exception while resolving the handle propagates, because nothing
        /// here catches it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var ovrTgt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(ovrTgt_0 is IfcQuantitySet4)) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>
        /// A mismatch throws InvalidCastException, which is reported and returned as 0, so 0 here
        /// means failure rather than a negative answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcQuantitySet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcQuantitySet4)).ToPointer();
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
