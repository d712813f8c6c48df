/*
 * Exposes IfcDoorStyle4 through static IntPtr-based entry points that follow the same marshaling
 * pattern as the panel-properties wrapper. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to IfcDoorStyle4, and reads or writes one property. The
 * two enum properties, OperationType and ConstructionType, cross as an int value plus a has-value
 * flag. The two IfcBoolean4 properties, ParameterTakesPrecedence and Sizeable, cross as object
 * handles. Apart from btp_IsAssignable, every method catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>The managed Interop Wrapper class for IfcDoorStyle.</summary>
    public static class WrpCs_IfcDoorS_AE51D9DD
    {
        /// <summary>MANAGED Wrapper 'ctor' for 'IfcDoorStyle.IfcDoorStyle()'.</summary>
        public static IntPtr ctor_000_IfcDoorStyle4() {
            try {
                // A freshly constructed object is marshaled on the not-null path. A zero IntPtr
                // reaches the caller only through the catch blocks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is swallowed without a host report, and it yields the same zero
                // handle as a reported failure.
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'get_OperationType' for 'IfcDoorStyle.OperationType' [getter].</summary>
        public static unsafe int get_OperationType(IntPtr arg_self, int* argResHasValue) {
            // The result comes back in two parts: *argResHasValue gets 1 or 0, and the return
            // value is the enum's underlying int.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4? argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                // Left at 0 when OperationType is null. The flag, not the return value,
                // distinguishes null from a member whose value is 0.
                int nullableResults = 0;
                if (argRes.HasValue) {
                    nullableResults = (int)argRes.Value;
                }
                return nullableResults;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // If the self handle fails to resolve, the flag is never written and keeps the
                // caller's value.
                return default(int);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>MANAGED Wrapper 'set_OperationType' for 'IfcDoorStyle.OperationType' [setter].</summary>
        public static void set_OperationType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            // Accepts the same flag-and-int pair that get_OperationType produces.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4? arg0_nvt;
                arg0_nvt = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4?);
                // For example, (self, 0, 3) sets OperationType to null regardless of the 3, while
                // (self, 1, 3) stores the member with underlying value 3. Out-of-range ints are
                // not rejected by the cast.
                if (argHasValue_0 != 0) {
                    arg0_nvt = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType = arg0_nvt;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_ConstructionType' for 'IfcDoorStyle.ConstructionType' [getter].</summary>
        public static unsafe int get_ConstructionType(IntPtr arg_self, int* argResHasValue) {
            // Uses the same two-part convention as get_OperationType, applied to the
            // IfcDoorStyleConstructionEnum4 property.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4? argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                // Stays 0 for a null ConstructionType, so the caller has to consult
                // *argResHasValue.
                int nullableResults = 0;
                if (argRes.HasValue) {
                    nullableResults = (int)argRes.Value;
                }
                return nullableResults;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>MANAGED Wrapper 'set_ConstructionType' for 'IfcDoorStyle.ConstructionType' [setter].</summary>
        public static void set_ConstructionType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            // The nullable starts as null and is replaced only when the flag is nonzero.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4? arg0_nvt;
                arg0_nvt = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4?);
                // Any nonzero flag marks the value present. The int is then cast to
                // IfcDoorStyleConstructionEnum4 without a range check.
                if (argHasValue_0 != 0) {
                    arg0_nvt = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConstructionType = arg0_nvt;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_ParameterTakesPrecedence' for 'IfcDoorStyle.ParameterTakesPrecedence' [getter].</summary>
        public static IntPtr get_ParameterTakesPrecedence(IntPtr arg_self) {
            try {
                // IfcBoolean4 is passed back as an object handle, not as a C# bool, so the caller
                // needs the marshaler to read its value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'set_ParameterTakesPrecedence' for 'IfcDoorStyle.ParameterTakesPrecedence' [setter].</summary>
        public static void set_ParameterTakesPrecedence(IntPtr arg_self, IntPtr arg_0) {
            // arg_0 must resolve to an IfcBoolean4. Any other type makes the cast throw, which
            // leaves ParameterTakesPrecedence unchanged and the exception reported.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_Sizeable' for 'IfcDoorStyle.Sizeable' [getter].</summary>
        public static IntPtr get_Sizeable(IntPtr arg_self) {
            try {
                // Same handle-based shape as get_ParameterTakesPrecedence, here for the Sizeable
                // property.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizeable);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'set_Sizeable' for 'IfcDoorStyle.Sizeable' [setter].</summary>
        public static void set_Sizeable(IntPtr arg_self, IntPtr arg_0) {
            // A failed unwrap or cast of either handle is reported, and Sizeable keeps its
            // previous value.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sizeable = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED wrapper cast-to method for IfcDoorStyle4.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            // Returns 1 and writes argOut_1 for a null variant or an IfcDoorStyle4. Returns 0 for
            // any other type, and -1 after an exception.
            try {
                System.Object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, which null would otherwise fail.
                if (argObj_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4 result;
                // The as operator turns a type mismatch into null rather than an exception, so the
                // method returns 0 instead of -1.
                result = argObj_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4;
                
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

        /// <summary>MANAGED wrapper cast-as method for IfcDoorStyle4.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4 result;
                // Takes a plain object handle through ToNotNullInstance, with no separate null
                // branch. Results are 1 for a match, 0 for a mismatch and -1 on exception.
                result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4;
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

        /// <summary>MANAGED wrapper for 'is instance of' for type IfcDoorStyle.</summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This method has no exception handling, so errors from resolving the handle propagate
            // to the caller instead of being reported. A subclass of IfcDoorStyle4 also yields 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>MANAGED wrapper for re-interpret method for type IfcDoorStyle4.</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            // The direct cast throws on a type mismatch, and the catch turns that into 0, so 0 is
            // this method's failure code.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>MANAGED 'typeof(IfcDoorStyle4)'.</summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Hands back the Type object for IfcDoorStyle4 as a handle. It returns 1 on success
            // and 0 if marshaling throws.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyle4)).ToPointer();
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
