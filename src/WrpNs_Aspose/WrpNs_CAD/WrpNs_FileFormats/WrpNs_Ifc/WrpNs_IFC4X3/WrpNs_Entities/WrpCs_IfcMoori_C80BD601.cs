using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IfcMooringDevice4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMooringDevice4X3;
using IfcMooringDeviceTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMooringDeviceTypeEnum4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>Wrapper utilities for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMooringDevice4X3"/>.
    ///Use these native exports to create/access the underlying .NET object and members.</summary>
    public static class WrpCs_IfcMoori_C80BD601
    {
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3..ctor</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M012_IfcMooringDevice4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr ctor_000_IfcMooringDevice4X3()
        {
            // Every failure ends in the zero handle, so the caller must check for zero.
            try
            {
                // The new object is wrapped through the not-null path, so success never gives
                // zero.
                return GenericMarshaler.FromNotNullInstance(new IfcMooringDevice4X3());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex)
            {
                // The exception is reported to the host and not allowed to cross the native
                // boundary.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M044_IfcMooringDevice4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // The interrupt exception is caught first, which keeps it out of ReportException.
            try
            {
                // If resolving the handle throws, argResHasValue is never written.
                var __ret = ((IfcMooringDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __ret.HasValue ? 1 : 0;
                // A 0 with the flag at 0 means no value. The flag is the only way to tell this
                // from an enum member equal to 0.
                int __ret2 = 0;
                if (__ret.HasValue)
                {
                    // The enum is sent as its underlying int. For example, member value 4 becomes
                    // 4.
                    __ret2 = (int)__ret.Value;
                }

                // The result is only meaningful together with the flag.
                return __ret2;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A reported error also returns 0, so the error report decides whether a 0 result
                // is valid.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M045_IfcMooringDevice4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // The nullable enum is received as a has-value flag and a raw int.
            try
            {
                // The value starts as null, so a flag of 0 clears the property and arg_0 is
                // ignored.
                IfcMooringDeviceTypeEnum4X3? __v1;
                __v1 = default(IfcMooringDeviceTypeEnum4X3?);
                // Any non-zero flag means a value is present.
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum does not check range, so out-of-range ints are
                    // stored as they are.
                    __v1 = new IfcMooringDeviceTypeEnum4X3?((IfcMooringDeviceTypeEnum4X3)arg_0);
                }
                ;
                ((IfcMooringDevice4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __v1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A failed assignment is reported here; the void return gives no other sign.
                ExchangeHost.ReportException(ex);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M062_IfcMooringDevice4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant converts successfully.
            try
            {
                // The variant is unpacked to a .NET object first.
                var __bval = GenericMarshaler.ToVarInstance(arg_0);
                // For null, the call returns 1 and writes the marshaled null, so a 1 result does
                // not mean non-null.
                if (__bval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__bval).ToPointer(); ;
                    return 1;
                }

                // Subtypes of IfcMooringDevice4X3 also pass this test.
                if (__bval is IfcMooringDevice4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result means wrong type, and argOut_1 was not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result marks a reported exception, which is different from a 0 mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M063_IfcMooringDevice4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The handle must resolve to a non-null object.
            try
            {
                // The type test yields false on a mismatch instead of throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMooringDevice4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result means argOut_1 was left untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result means the error was reported.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M064_IfcMooringDevice4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so exceptions from resolving the handle are not caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMooringDevice4X3))
            {
                // A 0 result means the object is not an IfcMooringDevice4X3 or a subtype of it.
                return 0;
            }

            // A 1 result means the object is an IfcMooringDevice4X3 or a subtype of it.
            return 1;
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M065_IfcMooringDevice4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a type mismatch throws and is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMooringDevice4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                // A 1 result is returned only on success.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A mismatch or a bad handle ends here with a 0 result.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMooringDevice4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMoori_C80BD601M066_IfcMooringDevice4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed; this returns a handle to the Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMooringDevice4X3)).ToPointer(); ;
                // A 1 result means argOut_0 was written.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A 0 result means argOut_0 was left unwritten.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
