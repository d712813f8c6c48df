/*
 * Exposes one IFC4 reference type and six IFC4 enums to an external host, through static entry
 * points that pass only raw pointers, handles and integer status codes. Each entry point turns its
 * incoming handle or variant into a managed object through GenericMarshaler, then tests or casts
 * it against the wrapped type. The result goes back through an out pointer: a handle from
 * FromObjInstance for objects and Type values, or the plain underlying int for enum values. Enums
 * cross the boundary as int in both directions, so an enum is rebuilt from its int on entry and
 * boxed again only when the host asks for an object or a Type. Every method except
 * btp_IsAssignable wraps its body in a try block. There, PyInterruptContextException is swallowed
 * without reporting, any other exception goes to ExchangeHost.ReportException, and either way the
 * method's failure code is returned.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using IFC4Types = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using IfcWarpingStiffnessSelect4 = global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWarpi_D0E74CAF
    {
        /// <summary>
        /// Entry point for Instance wrapper .ctor for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4)
        /// </summary>
        public static nint ctor_000_IfcWarpingStiffnessSelect4()
        {
            // Creates a new wrapped instance with its parameterless constructor and returns a
            // handle to it. On any failure the method returns default, which for nint is zero, so
            // the host must treat a zero handle as no object.
            try
            {
                // The constructor runs inside the try, so an exception it throws is caught and
                // reported here instead of leaving the entry point.
                IfcWarpingStiffnessSelect4 rslt = new IfcWarpingStiffnessSelect4();
                // FromNotNullInstance fits here because rslt comes straight from new and cannot be
                // null at this point.
                return (GenericMarshaler.FromNotNullInstance(rslt));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the same zero handle as a reported failure but skips
                // ReportException, so the return value alone does not show which of the two
                // happened.
                return default;
            }
            catch(System.Exception ex)
            {
                // Any other exception is handed to ExchangeHost before the zero handle is
                // returned. The host has to test for zero rather than expect an exception to reach
                // it.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Entry point for Instance wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The result has three states: 1 means argOut_1 was written, 0 means the value is not
            // of the wrapped type and argOut_1 is left untouched, and -1 means an exception was
            // caught.
            try
            {
                // The variant is unpacked into a plain object first. Its contents can be of any
                // type, so the two checks below decide the result.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. argOut_1 receives whatever
                // FromObjInstance yields for null and 1 is returned, so the code 1 on its own does
                // not prove that a live object came back.
                if(rslt_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt_var).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of another type instead of throwing,
                // so a mismatch ends in return 0 rather than in the catch blocks.
                IfcWarpingStiffnessSelect4 rslt_var2 = rslt_var as IfcWarpingStiffnessSelect4;
                // Casting to object makes this a plain reference comparison with null, so no
                // equality operator that the wrapped type might define takes part.
                if((object)rslt_var2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt_var2).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of some other type. For example, a variant
                // holding a string ends here with 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 is kept apart from 0, so the caller can tell an aborted call from a simple
                // type mismatch.
                return -1;
            }
            catch(System.Exception ex)
            {
                // The exception is reported before -1 is returned, so the host sees the error
                // details and gets a status code instead of a thrown exception.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Instance wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Gives the same three results as btp_CastTo, but the input is an object handle rather
            // than a variant.
            try
            {
                // Unlike btp_CastTo, no null branch follows this call. If obj_0 were null, the as
                // test below would produce null and the method would return 0, not 1.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The as operator also accepts objects of types derived from the wrapped class,
                // because it is a reference conversion.
                IfcWarpingStiffnessSelect4 rslt = obj_0 as IfcWarpingStiffnessSelect4;
                if((object)rslt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 unwritten, so the caller must not read it after this result.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt maps to -1 without being reported, matching the interrupt handling
                // in btp_CastTo.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Any other failure, including one raised while unpacking the handle, is reported
                // and mapped to -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Instance wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception thrown while unpacking the handle leaves
            // this method and goes to whatever called the entry point.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test is false for null and for unrelated types, which gives 0. It is true for
            // the wrapped class and for any class derived from it, which gives 1.
            if(!(obj_0 is IfcWarpingStiffnessSelect4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Instance wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts without testing first, so there is no separate mismatch code. 1 means success
            // and 0 means failure of any kind.
            try
            {
                // For a reference type, the explicit cast on the next line passes a null reference
                // through without throwing, so a null object goes on to FromObjInstance.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcWarpingStiffnessSelect4)obj_0).ToPointer();
                // Reached only when the cast succeeded. An object of an unrelated type throws
                // InvalidCastException in the cast above, and the general catch reports it before
                // returning 0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives 0 here, the same value as a reported failure, because this
                // method has only two result codes.
                return 0;
            }
            catch(System.Exception ex)
            {
                // The failed cast or marshaling error is reported, then 0 tells the caller that
                // argOut_0 was not written.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Instance wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of the wrapped class. The method takes no input,
            // so only a failure inside FromObjInstance can send it to the catch blocks.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcWarpingStiffnessSelect4)).ToPointer();
                // 1 confirms that argOut_0 now holds the Type handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // As in the other two-state methods, an interrupt is not reported and gives 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // The error is reported and 0 returned, and argOut_0 keeps whatever it held
                // before.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWaste_2258ED2B
    {
        /// <summary>
        /// Entry point for Enum wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Enum version of the variant cast. On success argOut_1 receives the member's
            // underlying int, not a handle, so the host holds enum values as plain integers.
            try
            {
                // The variant may hold any type, so the value is first unpacked as a general
                // object.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null, so unlike the class wrapper above, a null variant
                // gives 0 here rather than 1.
                if(rslt_var is IFC4Types.IfcWasteTerminalTypeEnum4)
                {
                    // The unboxing cast is guarded by the is test above, so a mismatched type is
                    // turned away before the cast instead of making it throw.
                    IFC4Types.IfcWasteTerminalTypeEnum4 rslt_var2 = (IFC4Types.IfcWasteTerminalTypeEnum4)rslt_var;
                    *argOut_1 = ((int)rslt_var2);
                    // For example, a boxed member whose underlying value is 2 leaves 2 in
                    // *argOut_1 and returns 1.
                    return 1;
                }
                // 0 means a mismatch and leaves *argOut_1 unwritten, so the caller must not read
                // it.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates an interrupted call from the mismatch result 0.
                return -1;
            }
            catch(System.Exception ex)
            {
                // A marshaling failure is reported and becomes -1, matching the class wrapper's
                // convention.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Same test as btp_CastTo, but starting from an object handle. The enum still goes out
            // as its int value.
            try
            {
                IFC4Types.IfcWasteTerminalTypeEnum4 rslt;
                // A null obj_0 fails the is test below and gives 0.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The unboxing on the next line runs only after this test succeeds, so it cannot
                // fail on a mismatched box.
                if(obj_0 is IFC4Types.IfcWasteTerminalTypeEnum4)
                {
                    rslt = (IFC4Types.IfcWasteTerminalTypeEnum4)obj_0;
                    *argOut_1 = ((int)rslt);
                    return 1;
                }
                // 0 leaves *argOut_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1 without reporting.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Other exceptions are reported and also give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from unpacking the handle goes straight to
            // the caller of this entry point.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Null fails the is test and gives 0, the same result as an object of an unrelated
            // type.
            if(!(obj_0 is IFC4Types.IfcWasteTerminalTypeEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without a prior test. A null object throws NullReferenceException, and a box
            // of an unrelated type throws InvalidCastException, inside the try. Both are reported
            // and give 0.
            try
            {
                // ToObjInstance is used rather than ToNotNullInstance. A null reaching the
                // unboxing below is caught by the general catch.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((IFC4Types.IfcWasteTerminalTypeEnum4)obj_0));
                // 1 means *argOut_1 holds the int value of the unboxed member.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // With only two result codes here, an interrupt cannot be told apart from a
                // reported failure.
                return 0;
            }
            catch(System.Exception ex)
            {
                // The unboxing or marshaling error is reported, then 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_AsUniEnum() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Turns an int from the host back into a boxed enum object, so it can travel as a
            // general object handle.
            try
            {
                // Casting an int to an enum never checks that the value names a member. Any int is
                // accepted, and an int with no named member still produces a boxed enum holding
                // that number.
                IFC4Types.IfcWasteTerminalTypeEnum4 self = (IFC4Types.IfcWasteTerminalTypeEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // The cast above cannot throw, so only FromObjInstance can route this method to
                // the catch blocks.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 unreported.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Marshaling errors are reported, then 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input and writes a handle to the enum's System.Type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcWasteTerminalTypeEnum4)).ToPointer();
                // 1 means argOut_0 holds the Type handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 without reporting.
                return 0;
            }
            catch(System.Exception ex)
            {
                // A marshaling error is reported and gives 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_GetType() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4)
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // arg_self is rebuilt as the enum and boxed for GetType, which returns the enum's own
            // Type whatever the int is. The result therefore matches btp_TypeOf for every input.
            try
            {
                // The int-to-enum cast does not range-check, so an out-of-range value still
                // reaches GetType.
                IFC4Types.IfcWasteTerminalTypeEnum4 self = (IFC4Types.IfcWasteTerminalTypeEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                // 1 means argOut_0 holds the Type handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 unreported.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Other failures are reported and return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWindo_2CB894B0
    {
        /// <summary>
        /// Entry point for Enum wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // On success argOut_1 holds the underlying int of the enum member, not an object
            // handle.
            try
            {
                // The variant is unpacked before the type test, so any unpacking error lands in
                // the catch blocks as -1.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null and unrelated types fail here and give 0.
                if(rslt_var is IFC4Types.IfcWindowStyleConstructionEnum4)
                {
                    // Guarded by the test above, so this unboxing does not fail on a mismatched
                    // box.
                    IFC4Types.IfcWindowStyleConstructionEnum4 rslt_var2 = (IFC4Types.IfcWindowStyleConstructionEnum4)rslt_var;
                    *argOut_1 = ((int)rslt_var2);
                    // For example, a member with underlying value 1 writes 1 to *argOut_1.
                    return 1;
                }
                // *argOut_1 is left untouched on this path.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 marks an interrupted call.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported exceptions also return -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Handle-based counterpart of btp_CastTo, with the same 1, 0 and -1 results.
            try
            {
                IFC4Types.IfcWindowStyleConstructionEnum4 rslt;
                // A null obj_0 simply fails the test below and gives 0.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test decides whether the unboxing on the next line runs.
                if(obj_0 is IFC4Types.IfcWindowStyleConstructionEnum4)
                {
                    rslt = (IFC4Types.IfcWindowStyleConstructionEnum4)obj_0;
                    *argOut_1 = ((int)rslt);
                    return 1;
                }
                // A mismatch returns 0 without writing the output.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1 unreported.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Other errors are reported and give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block, an exception here reaches the caller of the entry point directly.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Null or an unrelated type gives 0.
            if(!(obj_0 is IFC4Types.IfcWindowStyleConstructionEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without testing first, so every failure, mismatch included, ends in the
            // catch blocks and returns 0.
            try
            {
                // A null obj_0 makes the unboxing below throw, and the general catch reports it.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((IFC4Types.IfcWindowStyleConstructionEnum4)obj_0));
                // 1 means the int value was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupt gives 0 unreported.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Failures are reported and give 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_AsUniEnum() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes the int as this enum and returns an object handle for it.
            try
            {
                // No range check happens here, so any int becomes an enum value, named or not.
                IFC4Types.IfcWindowStyleConstructionEnum4 self = (IFC4Types.IfcWindowStyleConstructionEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // 1 means argOut_0 holds the boxed enum's handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 unreported.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Marshaling errors are reported and return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the enum's Type. The method has no input to validate.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcWindowStyleConstructionEnum4)).ToPointer();
                // 1 means argOut_0 was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // A reported error returns 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_GetType() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4)
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value always yields this enum's Type, so this gives the same
            // result as btp_TypeOf for every arg_self.
            try
            {
                // The cast accepts any int.
                IFC4Types.IfcWindowStyleConstructionEnum4 self = (IFC4Types.IfcWindowStyleConstructionEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                // 1 means argOut_0 holds the Type handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 unreported.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWindo_2CCA0AA6
    {
        /// <summary>
        /// Entry point for Enum wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // A successful cast writes the member's int value to argOut_1, so values move as
            // integers rather than handles.
            try
            {
                // Unpacking happens inside the try, so an error here gives -1 rather than
                // escaping.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null fails this test, so a null variant gives 0 rather than the 1 the class
                // wrapper returns.
                if(rslt_var is IFC4Types.IfcWindowTypePartitioningEnum4)
                {
                    // Safe from a type mismatch because the is test above passed.
                    IFC4Types.IfcWindowTypePartitioningEnum4 rslt_var2 = (IFC4Types.IfcWindowTypePartitioningEnum4)rslt_var;
                    *argOut_1 = ((int)rslt_var2);
                    return 1;
                }
                // 0 means a mismatch, and *argOut_1 is not written.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported exceptions return -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Works from an object handle. The result codes match btp_CastTo.
            try
            {
                IFC4Types.IfcWindowTypePartitioningEnum4 rslt;
                // Unpacks the handle. A null result is turned away by the test that follows.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a box of this enum passes on to the unboxing.
                if(obj_0 is IFC4Types.IfcWindowTypePartitioningEnum4)
                {
                    rslt = (IFC4Types.IfcWindowTypePartitioningEnum4)obj_0;
                    *argOut_1 = ((int)rslt);
                    return 1;
                }
                // A mismatch returns 0 with *argOut_1 untouched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported errors give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so unpacking errors propagate to the caller.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // 0 for null or another type, 1 for a box of this enum.
            if(!(obj_0 is IFC4Types.IfcWindowTypePartitioningEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing below is not guarded, so failures surface as exceptions caught here and
            // return 0.
            try
            {
                // A null object makes the unboxing throw NullReferenceException, which the general
                // catch reports.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((IFC4Types.IfcWindowTypePartitioningEnum4)obj_0));
                // 1 means *argOut_1 holds the int value.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_AsUniEnum() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Wraps an int from the host as a boxed enum and returns its handle.
            try
            {
                // The cast does not check that the int names a member.
                IFC4Types.IfcWindowTypePartitioningEnum4 self = (IFC4Types.IfcWindowTypePartitioningEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // 1 means argOut_0 holds the handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors give 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the enum's Type. Only marshaling can fail.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcWindowTypePartitioningEnum4)).ToPointer();
                // 1 means argOut_0 was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors give 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_GetType() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4)
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The Type written here is the same as btp_TypeOf's for every int, because GetType on
            // a boxed enum returns the enum type.
            try
            {
                // Any int value is accepted by this cast.
                IFC4Types.IfcWindowTypePartitioningEnum4 self = (IFC4Types.IfcWindowTypePartitioningEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                // 1 means argOut_0 holds the Type handle.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors give 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWindo_44FF5C4B
    {
        /// <summary>
        /// Entry point for Enum wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // On success argOut_1 receives the underlying int, and 1 is returned. A mismatch gives
            // 0, and an exception gives -1.
            try
            {
                // Unpacking errors are caught below and give -1.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null and unrelated types give 0.
                if(rslt_var is IFC4Types.IfcWindowStyleOperationEnum4)
                {
                    // This unboxing runs only after the test above passes.
                    IFC4Types.IfcWindowStyleOperationEnum4 rslt_var2 = (IFC4Types.IfcWindowStyleOperationEnum4)rslt_var;
                    *argOut_1 = ((int)rslt_var2);
                    return 1;
                }
                // *argOut_1 is not written on a mismatch.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported exceptions give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Handle-based variant with the same three result codes.
            try
            {
                IFC4Types.IfcWindowStyleOperationEnum4 rslt;
                // A null object fails the following test and gives 0.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Decides whether the value is written.
                if(obj_0 is IFC4Types.IfcWindowStyleOperationEnum4)
                {
                    rslt = (IFC4Types.IfcWindowStyleOperationEnum4)obj_0;
                    *argOut_1 = ((int)rslt);
                    return 1;
                }
                // A mismatch returns 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported errors give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions propagate to the caller.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // 0 for null or another type, 1 for a box of this enum.
            if(!(obj_0 is IFC4Types.IfcWindowStyleOperationEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unguarded unboxing: any mismatch throws and returns 0 after reporting.
            try
            {
                // A null object causes NullReferenceException in the unboxing below.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((IFC4Types.IfcWindowStyleOperationEnum4)obj_0));
                // 1 means *argOut_1 holds the int value.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_AsUniEnum() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes an int as this enum for the host.
            try
            {
                // No range check, so an unnamed int value is boxed as well.
                IFC4Types.IfcWindowStyleOperationEnum4 self = (IFC4Types.IfcWindowStyleOperationEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // 1 means the handle was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the enum's Type handle. There is no input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcWindowStyleOperationEnum4)).ToPointer();
                // 1 means argOut_0 was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_GetType() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4)
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Produces the same Type as btp_TypeOf for every arg_self.
            try
            {
                // Any int is accepted.
                IFC4Types.IfcWindowStyleOperationEnum4 self = (IFC4Types.IfcWindowStyleOperationEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                // 1 means the Type handle was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWindo_5E4DC343
    {
        /// <summary>
        /// Entry point for Enum wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // A successful cast writes the member's int value, for example 4 for a member whose
            // underlying value is 4.
            try
            {
                // Unpacking errors are caught and give -1.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null or an unrelated type gives 0.
                if(rslt_var is IFC4Types.IfcWindowTypeEnum4)
                {
                    // Guarded by the test above.
                    IFC4Types.IfcWindowTypeEnum4 rslt_var2 = (IFC4Types.IfcWindowTypeEnum4)rslt_var;
                    *argOut_1 = ((int)rslt_var2);
                    return 1;
                }
                // A mismatch leaves *argOut_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported exceptions give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Handle-based cast with results 1, 0 and -1.
            try
            {
                IFC4Types.IfcWindowTypeEnum4 rslt;
                // A null object fails the next test.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a box of this enum reaches the write.
                if(obj_0 is IFC4Types.IfcWindowTypeEnum4)
                {
                    rslt = (IFC4Types.IfcWindowTypeEnum4)obj_0;
                    *argOut_1 = ((int)rslt);
                    return 1;
                }
                // A mismatch returns 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported errors give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so exceptions reach the caller.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 0 for null or another type.
            if(!(obj_0 is IFC4Types.IfcWindowTypeEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing is unguarded, so mismatches and null end in the catch blocks with 0.
            try
            {
                // A null obj_0 throws during the unboxing below.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((IFC4Types.IfcWindowTypeEnum4)obj_0));
                // 1 means *argOut_1 holds the int value.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_AsUniEnum() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes the int as this enum and returns its handle.
            try
            {
                // The cast never rejects an int.
                IFC4Types.IfcWindowTypeEnum4 self = (IFC4Types.IfcWindowTypeEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // 1 means argOut_0 was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the enum's Type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcWindowTypeEnum4)).ToPointer();
                // 1 means argOut_0 was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_GetType() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4)
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The result equals btp_TypeOf's for every int passed.
            try
            {
                // Any int is accepted.
                IFC4Types.IfcWindowTypeEnum4 self = (IFC4Types.IfcWindowTypeEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                // 1 means the Type handle was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exported API surface of Aspose.CAD.dll
    /// </summary>
    public static class WrpCs_IfcWindo_61AEC2B9
    {
        /// <summary>
        /// Entry point for Enum wrapper btp_CastTo(global::Aspose.WrpGen.Interop.IVariant) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // On success argOut_1 holds the member's underlying int. The results are 1, 0 for a
            // mismatch and -1 for an exception.
            try
            {
                // Unpacking errors give -1.
                object rslt_var = GenericMarshaler.ToVarInstance(arg_0);
                // Null or an unrelated type gives 0.
                if(rslt_var is IFC4Types.IfcWindowPanelPositionEnum4)
                {
                    // This unboxing is guarded by the test above.
                    IFC4Types.IfcWindowPanelPositionEnum4 rslt_var2 = (IFC4Types.IfcWindowPanelPositionEnum4)rslt_var;
                    *argOut_1 = ((int)rslt_var2);
                    return 1;
                }
                // A mismatch leaves *argOut_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported exceptions give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_CastAs(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Handle-based cast with the same three results.
            try
            {
                IFC4Types.IfcWindowPanelPositionEnum4 rslt;
                // A null object fails the next test and gives 0.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a box of this enum is written out.
                if(obj_0 is IFC4Types.IfcWindowPanelPositionEnum4)
                {
                    rslt = (IFC4Types.IfcWindowPanelPositionEnum4)obj_0;
                    *argOut_1 = ((int)rslt);
                    return 1;
                }
                // A mismatch returns 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts give -1.
                return -1;
            }
            catch(System.Exception ex)
            {
                // Reported errors give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_IsAssignable(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions propagate to the caller.
            object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 0 for null or another type and 1 for a box of this enum.
            if(!(obj_0 is IFC4Types.IfcWindowPanelPositionEnum4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_ReInterpretObj(global::Aspose.WrpGen.Interop.IObject) for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unguarded unboxing, so every failure returns 0 after the catch blocks run.
            try
            {
                // A null obj_0 throws in the unboxing below.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((IFC4Types.IfcWindowPanelPositionEnum4)obj_0));
                // 1 means *argOut_1 holds the int value.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_AsUniEnum() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes an int as this enum for the host.
            try
            {
                // No range check is made on arg_self.
                IFC4Types.IfcWindowPanelPositionEnum4 self = (IFC4Types.IfcWindowPanelPositionEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                // 1 means the handle was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_TypeOf() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the enum's Type handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcWindowPanelPositionEnum4)).ToPointer();
                // 1 means argOut_0 was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Entry point for Enum wrapper btp_GetType() for (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4)
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The Type matches btp_TypeOf's result for every int.
            try
            {
                // Any int is accepted here.
                IFC4Types.IfcWindowPanelPositionEnum4 self = (IFC4Types.IfcWindowPanelPositionEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                // 1 means the Type handle was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Reported errors return 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
