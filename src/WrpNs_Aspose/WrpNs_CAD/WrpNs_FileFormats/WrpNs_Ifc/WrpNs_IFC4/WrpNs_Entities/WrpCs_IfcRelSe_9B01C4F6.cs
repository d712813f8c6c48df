/*
 * Exposes IfcRelSequence4 to native callers. It offers a constructor, get/set pairs for
 * RelatingProcess, RelatedProcess, TimeLag, SequenceType and UserDefinedSequenceType, and cast,
 * assignability and type lookup helpers. Object-valued properties cross the boundary as IntPtr
 * handles converted by GenericMarshaler. SequenceType is a nullable enum, so it travels as an int
 * plus a separate has-value flag in each direction. Every export except btp_IsAssignable catches
 * all exceptions and reports them to ExchangeHost, except PyInterruptContextException. Failure
 * shows as IntPtr.Zero, 0, -1 or, for setters, an unchanged property.
 */
using System;
using System.Numerics;
using Interop =                               global::Aspose.WrpGen.Interop;
using IFC4Entities =                                  global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#pragma warning restore
#pragma warning disable
    /// <summary>
    /// Stateless exports over IfcRelSequence4. Once a handle exists, the accessors can be called in
    /// any order, and each one converts arg_self again on every call.
    /// </summary>
    public static class WrpCs_IfcRelSe_9B01C4F6
    {
        /// <summary>
        /// Returns a handle to a new IfcRelSequence4, or IntPtr.Zero if the constructor or
        /// marshalling throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__ctor_000")]        public static System.IntPtr ctor_000_IfcRelSequence4()
        {
            try
            {
                var res_259119 = new IFC4Entities::IfcRelSequence4();
                return Interop::GenericMarshaler.FromNotNullInstance(res_259119);
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Reads RelatingProcess. If arg_self is not an IfcRelSequence4, the cast throws, the error
        /// is reported, and IntPtr.Zero is returned.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__RelatingProcess__get")]        public static System.IntPtr get_RelatingProcess(System.IntPtr arg_self)
        {
            try
            {
                var res_464749 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_232904 = res_464749.RelatingProcess;
                return Interop::GenericMarshaler.FromObjInstance(res_232904);
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Void setter, so a failure reaches the caller only through ExchangeHost.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__RelatingProcess__set")]        public static void set_RelatingProcess(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_310054 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_42737 = ((IFC4Entities::IfcProcess4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_310054.RelatingProcess = (res_42737);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Mirrors get_RelatingProcess for the RelatedProcess end of the relation.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__RelatedProcess__get")]        public static System.IntPtr get_RelatedProcess(System.IntPtr arg_self)
        {
            try
            {
                var res_180930 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_743039 = res_180930.RelatedProcess;
                return Interop::GenericMarshaler.FromObjInstance(res_743039);
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Both ends of the relation share the type IfcProcess4, so a handle valid for
        /// set_RelatingProcess is also accepted here.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__RelatedProcess__set")]        public static void set_RelatedProcess(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_118950 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                // A wrong-typed arg_0 throws here, leaving RelatedProcess unchanged.
                var res_816055 = ((IFC4Entities::IfcProcess4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_118950.RelatedProcess = (res_816055);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns TimeLag as a handle. It uses the same failure path as the other getters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__TimeLag__get")]        public static System.IntPtr get_TimeLag(System.IntPtr arg_self)
        {
            try
            {
                var res_508983 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_781852 = res_508983.TimeLag;
                return Interop::GenericMarshaler.FromObjInstance(res_781852);
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Assigns TimeLag. arg_0 must be an IfcLagTime4 or subclass, or the cast throws and the
        /// property stays as it was.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__TimeLag__set")]        public static void set_TimeLag(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_645074 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_199632 = ((IFC4Entities::IfcLagTime4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_645074.TimeLag = (res_199632);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the enum's integer value and reports in *argResHasValue whether SequenceType is
        /// set. For example, an unset value writes 0 to the flag and returns 0. A set value writes
        /// 1 and returns its underlying number. A bare 0 is ambiguous, so callers must read the
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__SequenceType__get")]        public static unsafe global::System.Int32 get_SequenceType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The cast is done before anything is written, so a wrong-typed arg_self leaves
                // *argResHasValue unwritten and returns 0 via the catch.
                var res_448496 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_791629 = res_448496.SequenceType;
                *argResHasValue = (res_791629.HasValue ? 1 : 0);
                // 0 is the fallback returned when the nullable has no value.
                var res_979546 = (0);
                // Reads Value only under HasValue, since Value on an empty nullable would throw
                // InvalidOperationException.
                if (res_791629.HasValue)
                    res_979546 = ((global::System.Int32)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)(res_791629.Value));
                // The cast to IfcSequenceEnum4 only restates the nullable's type; the enum then
                // widens to Int32 without changing its numeric value.
                return res_979546;
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Takes the nullable as two ints. argHasValue_0 == 0 clears SequenceType and ignores
        /// arg_0. Any other flag stores arg_0 as the enum, so 1 and 2 store the member with value
        /// 2.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__SequenceType__set")]        public static void set_SequenceType(System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
        {
            try
            {
                var res_361686 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                // Starts from null so that a zero flag writes an empty SequenceType rather than
                // leaving the old value.
                var res_370705 = (global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4>)null;
                // C# enum casts do not check ranges, so any int in arg_0 is stored as given.
                if ((argHasValue_0 != 0))
                    res_370705 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4)(arg_0));
                res_361686.SequenceType = (res_370705);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns UserDefinedSequenceType, an IfcLabel4 from the Types namespace, as an object
        /// handle like the entity getters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__UserDefinedSequenceType__get")]        public static System.IntPtr get_UserDefinedSequenceType(System.IntPtr arg_self)
        {
            try
            {
                var res_317353 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                var res_769433 = res_317353.UserDefinedSequenceType;
                return Interop::GenericMarshaler.FromObjInstance(res_769433);
            }
            catch (Interop::PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Assigns UserDefinedSequenceType and is independent of SequenceType. The setter does not
        /// link or check the two values.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__UserDefinedSequenceType__set")]        public static void set_UserDefinedSequenceType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var res_184871 = ((IFC4Entities::IfcRelSequence4)Interop::GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must refer to an IfcLabel4, or the cast throws and the property is left
                // untouched.
                var res_344538 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Interop::GenericMarshaler.ToObjInstance(arg_0));
                res_184871.UserDefinedSequenceType = (res_344538);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 for null or an IfcRelSequence4 or subclass, with argOut_1 set. It returns 0
        /// for another type and -1 on an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__btp_CastTo")]        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (t1 == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1; // nullptr-correspondent - "too general type"
                }
                if (t1 is IFC4Entities::IfcRelSequence4 t2)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                // No write to argOut_1 on this path, so its contents are meaningful only after a
                // 1.
                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the handle goes through ToNotNullInstance and
        /// there is no null branch.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__btp_CastAs")]        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
                if (t1 is IFC4Entities::IfcRelSequence4 t2)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind arg_0 is an IfcRelSequence4 or subclass, else 0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__btp_IsAssignable")]        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var t1 = Interop::GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(t1 is IFC4Entities::IfcRelSequence4)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing. It returns 1 with argOut_1 set, and 0 for a mismatch or any other
        /// failure, because the cast throws and lands in the catch.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__btp_ReInterpretObj")]        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t1 = Interop::GenericMarshaler.ToObjInstance(arg_0);
                var t2 = (IFC4Entities::IfcRelSequence4)t1;
                *argOut_1 = Interop::GenericMarshaler.FromObjInstance(t2).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcRelSequence4 to argOut_0. It returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(EntryPoint = "IfcRelSequence4__btp_TypeOf")]        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(IFC4Entities::IfcRelSequence4)).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Interop::ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
#pragma warning restore
}
