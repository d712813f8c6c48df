using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IfcMotorConnectionType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMotorConnectionType4X3;
using IfcMotorConnectionTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMotorConnectionTypeEnum4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>Wrapper utilities for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMotorConnectionType4X3"/>.
    ///Use these native exports to create/access the underlying .NET object and members.</summary>
    public static class WrpCs_IfcMotor_122B3D01
    {
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3..ctor</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M014_IfcMotorConnectionType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr ctor_000_IfcMotorConnectionType4X3()
        {
            // Every failure ends in the zero handle, so callers must check for zero.
            try
            {
                // The new object is wrapped through the not-null path; only the catch blocks yield
                // zero.
                return GenericMarshaler.FromNotNullInstance(new IfcMotorConnectionType4X3());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex)
            {
                // The exception is reported instead of crossing into native code.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M026_IfcMotorConnectionType4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // PyInterruptContextException is handled before Exception, so it returns 0 without a
            // report.
            try
            {
                // If this cast or handle lookup throws, the flag below stays unwritten.
                var __ret = ((IfcMotorConnectionType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __ret.HasValue ? 1 : 0;
                // 0 doubles as "no value". Only argResHasValue separates it from an enum member
                // equal to 0.
                int __ret2 = 0;
                if (__ret.HasValue)
                {
                    // The enum goes out as its underlying int. For example, member value 1 becomes
                    // 1.
                    __ret2 = (int)__ret.Value;
                }

                // The host must pair this value with the flag.
                return __ret2;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A reported error also returns 0.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M027_IfcMotorConnectionType4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // The nullable enum arrives as a has-value flag plus a raw int.
            try
            {
                // The value starts as null, so a flag of 0 sets PredefinedType to null regardless
                // of arg_0.
                IfcMotorConnectionTypeEnum4X3? __v1;
                __v1 = default(IfcMotorConnectionTypeEnum4X3?);
                // Any non-zero flag means a value is present.
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum does not check range, so an undefined number
                    // is stored without error.
                    __v1 = new IfcMotorConnectionTypeEnum4X3?((IfcMotorConnectionTypeEnum4X3)arg_0);
                }
                ;
                ((IfcMotorConnectionType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __v1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // The setter returns nothing; failures are visible only through this report.
                ExchangeHost.ReportException(ex);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M067_IfcMotorConnectionType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant is a valid input that converts successfully.
            try
            {
                // The variant is unpacked before the type test.
                var __bval = GenericMarshaler.ToVarInstance(arg_0);
                // For null, the call returns 1 and writes the marshaled null, so a 1 result may
                // still carry null.
                if (__bval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__bval).ToPointer(); ;
                    return 1;
                }

                // Derived types also pass this test.
                if (__bval is IfcMotorConnectionType4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result means wrong type, and argOut_1 is left unwritten; -1 below marks a
                // reported exception.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result keeps reported failures separate from the 0 mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M068_IfcMotorConnectionType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The handle must resolve to a non-null object.
            try
            {
                // A type mismatch yields false here, not an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMotorConnectionType4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result means argOut_1 was not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result means the exception was reported.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M069_IfcMotorConnectionType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from resolving the handle are not caught by
            // this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMotorConnectionType4X3))
            {
                // A 0 result means the object is not an IfcMotorConnectionType4X3 or derived from
                // it.
                return 0;
            }

            // A 1 result means the object is an IfcMotorConnectionType4X3 or derived from it.
            return 1;
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M070_IfcMotorConnectionType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a mismatch throws and is reported instead of returning 0
            // quietly.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMotorConnectionType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                // Only success returns 1.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A wrong type or a bad handle ends here with a 0 result.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMotorConnectionType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMotor_122B3D01M071_IfcMotorConnectionType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is used; this returns a handle to the Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMotorConnectionType4X3)).ToPointer(); ;
                // A 1 result means argOut_0 holds the Type handle.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A 0 result leaves argOut_0 unwritten.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
