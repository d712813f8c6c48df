using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IfcMooringDeviceType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMooringDeviceType4X3;
using IfcMooringDeviceTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMooringDeviceTypeEnum4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>Wrapper utilities for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMooringDeviceType4X3"/>.
    ///Use these native exports to create/access the underlying .NET object and members.</summary>
    public static class WrpCs_IfcMoori_B0DC50D6
    {
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3..ctor</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M014_IfcMooringDeviceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr ctor_000_IfcMooringDeviceType4X3()
        {
            // Every failure ends in the zero handle, so a returned handle must be checked against
            // zero.
            try
            {
                // The new object is wrapped through the not-null path, so only the catch blocks
                // can produce zero.
                return GenericMarshaler.FromNotNullInstance(new IfcMooringDeviceType4X3());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex)
            {
                // The exception is reported here, not propagated into native code.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M024_IfcMooringDeviceType4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // PyInterruptContextException is caught before Exception, so it is not reported. It
            // returns 0, leaving the flag possibly unwritten.
            try
            {
                // If the handle cast throws, the flag below is never written.
                var __ret = ((IfcMooringDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __ret.HasValue ? 1 : 0;
                // 0 is returned when there is no value. The flag is what tells this apart from an
                // enum member equal to 0.
                int __ret2 = 0;
                if (__ret.HasValue)
                {
                    // The enum crosses the boundary as its underlying int. For example, a value of
                    // 2 reaches the host as 2.
                    __ret2 = (int)__ret.Value;
                }

                // The host must read the result together with argResHasValue.
                return __ret2;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A reported error also returns 0, so the flag or the error report is needed to
                // interpret a 0 result.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M025_IfcMooringDeviceType4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // The nullable enum arrives as a flag plus a raw int.
            try
            {
                // The value starts as null, so a flag of 0 clears PredefinedType whatever arg_0
                // holds.
                IfcMooringDeviceTypeEnum4X3? __v1;
                __v1 = default(IfcMooringDeviceTypeEnum4X3?);
                // Any non-zero flag, not only 1, means a value is present.
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum does not check range, so an undefined number
                    // is stored unchanged.
                    __v1 = new IfcMooringDeviceTypeEnum4X3?((IfcMooringDeviceTypeEnum4X3)arg_0);
                }
                ;
                ((IfcMooringDeviceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __v1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // The only sign of failure is this report; the setter returns nothing.
                ExchangeHost.ReportException(ex);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M057_IfcMooringDeviceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant is a valid input here, not an error.
            try
            {
                // The variant is unpacked before testing its type.
                var __bval = GenericMarshaler.ToVarInstance(arg_0);
                // For null, the call returns 1 with the marshaled null written, so a result of 1
                // can carry a null.
                if (__bval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__bval).ToPointer(); ;
                    return 1;
                }

                // Derived types also match this test.
                if (__bval is IfcMooringDeviceType4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // Three outcomes are possible: 1 converted, 0 wrong type with argOut_1 untouched,
                // -1 exception reported.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result keeps reported failures apart from a simple type mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M058_IfcMooringDeviceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The handle must resolve to a non-null object.
            try
            {
                // The "is" test gives false rather than throwing when the type does not match.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMooringDeviceType4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result means argOut_1 was left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result means the exception has been reported.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M059_IfcMooringDeviceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from resolving the handle are not caught by
            // this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMooringDeviceType4X3))
            {
                // A 0 result means the object is not IfcMooringDeviceType4X3 or derived from it.
                return 0;
            }

            // A 1 result means the object can be treated as IfcMooringDeviceType4X3.
            return 1;
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M060_IfcMooringDeviceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a mismatch throws and is reported instead of returning 0
            // quietly.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMooringDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                // A 1 result is returned only when the cast succeeds.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A wrong type and a bad handle both end here with a 0 result.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDeviceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_B0DC50D6M061_IfcMooringDeviceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed; this returns a handle to the Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMooringDeviceType4X3)).ToPointer(); ;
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
