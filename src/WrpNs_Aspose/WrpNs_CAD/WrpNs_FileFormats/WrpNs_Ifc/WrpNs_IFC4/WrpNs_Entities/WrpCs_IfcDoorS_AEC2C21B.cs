/*
 * Exposes IfcDoorStandardCase4 through a parameterless constructor and type-query entry points
 * that pass objects as IntPtr handles. The cast methods report a match with 1, a mismatch with 0
 * and an exception with -1. btp_ReInterpretObj and btp_TypeOf report success with 1 and failure
 * with 0. As in the sibling wrappers, PyInterruptContextException is swallowed silently, while
 * other exceptions go to ExchangeHost.ReportException. btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>The managed Interop Wrapper class for IfcDoorStandardCase.</summary>
    public static class WrpCs_IfcDoorS_AEC2C21B
    {
        /// <summary>MANAGED Wrapper 'ctor' for 'IfcDoorStandardCase.IfcDoorStandardCase()'.</summary>
        public static IntPtr ctor_000_IfcDoorStandardCase4() {
            try {
                // The new object is marshaled on the not-null path. A zero IntPtr is returned only
                // from the catch blocks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED wrapper cast-to method for IfcDoorStandardCase4.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                System.Object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and produces a handle for null
                // before any type check.
                if (argObj_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4 result;
                // A mismatched type gives null here rather than an exception, so the method
                // returns 0 and does not touch argOut_1.
                result = argObj_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4;
                
                if (result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>MANAGED wrapper cast-as method for IfcDoorStandardCase4.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4 result;
                // Resolves the handle with ToNotNullInstance and skips btp_CastTo's null branch,
                // but uses the same 1, 0 and -1 result codes.
                result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4;
                if (result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>MANAGED wrapper for 'is instance of' for type IfcDoorStandardCase.</summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try block: an exception while resolving arg_0 propagates to the caller without a
            // host report. Subclasses of IfcDoorStandardCase4 also return 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>MANAGED wrapper for re-interpret method for type IfcDoorStandardCase4.</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            // A handle to another type makes the direct cast throw. The exception is reported and
            // 0 is returned, leaving argOut_1 unwritten.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>MANAGED 'typeof(IfcDoorStandardCase4)'.</summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Writes a handle to the Type object for IfcDoorStandardCase4 and returns 1. If
            // marshaling throws, it returns 0 instead.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStandardCase4)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
