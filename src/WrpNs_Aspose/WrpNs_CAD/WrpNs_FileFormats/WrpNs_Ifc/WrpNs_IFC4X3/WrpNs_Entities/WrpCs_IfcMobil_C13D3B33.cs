using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IfcMobileTelecommunicationsApplianceType4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMobileTelecommunicationsApplianceType4X3;
using IfcMobileTelecommunicationsApplianceTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>Wrapper utilities for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMobileTelecommunicationsApplianceType4X3"/>.
    ///Use these native exports to create/access the underlying .NET object and members.</summary>
    public static class WrpCs_IfcMobil_C13D3B33
    {
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3..ctor</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M000_IfcMobileTelecommunicationsApplianceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr ctor_000_IfcMobileTelecommunicationsApplianceType4X3()
        {
            // Every failure ends in the zero handle, so the host must test for zero before using
            // the result.
            try
            {
                // The new object is handed to the marshaler as a fresh handle. A zero return can
                // therefore only come from one of the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new IfcMobileTelecommunicationsApplianceType4X3());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex)
            {
                // Any other exception is passed to the host here rather than let out. The host
                // learns of it from this report, not from the return value.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M022_IfcMobileTelecommunicationsApplianceType4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // The catch for PyInterruptContextException comes before the general one. That order
            // keeps it out of ReportException. Swapping the two would send it to the host as an
            // ordinary error.
            try
            {
                // If the handle cast throws here, the flag below is never written. The caller then
                // sees only the default 0, with the flag left as it was. The caller should preset
                // the flag or rely on the error report.
                var __ret = ((IfcMobileTelecommunicationsApplianceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __ret.HasValue ? 1 : 0;
                // When there is no value, 0 is returned with the flag set to 0. The return value
                // alone cannot tell "no value" apart from an enum member whose value is 0.
                int __ret2 = 0;
                if (__ret.HasValue)
                {
                    // The enum is passed as its underlying int. For example, a member with value 3
                    // reaches the host as 3.
                    __ret2 = (int)__ret.Value;
                }

                // A result is only meaningful together with the flag written above.
                return __ret2;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // A reported error also returns 0, so a 0 result needs the flag or the error
                // report to be read correctly.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3.PredefinedType</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M023_IfcMobileTelecommunicationsApplianceType4X3_PredefinedType", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // The native side passes the nullable enum as two ints: a has-value flag and the raw
            // value.
            try
            {
                // The value starts as null, so a flag of 0 clears the property and arg_0 is
                // ignored.
                IfcMobileTelecommunicationsApplianceTypeEnum4X3? __v1;
                __v1 = default(IfcMobileTelecommunicationsApplianceTypeEnum4X3?);
                // Any non-zero flag counts as "has value", not only 1.
                if (argHasValue_0 != 0)
                {
                    // A C# cast from int to an enum does not check range. An int with no named
                    // member is stored as it is.
                    __v1 = new IfcMobileTelecommunicationsApplianceTypeEnum4X3?((IfcMobileTelecommunicationsApplianceTypeEnum4X3)arg_0);
                }
                ;
                ((IfcMobileTelecommunicationsApplianceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __v1;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // The setter returns nothing, so the host can only learn of a failed assignment
                // from this report.
                ExchangeHost.ReportException(ex);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M049_IfcMobileTelecommunicationsApplianceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first. A null variant is a valid input to this cast, not
                // an error.
                var __bval = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully. The call returns 1 and writes the marshaled form of
                // null, so a return of 1 does not promise a non-null object.
                if (__bval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__bval).ToPointer(); ;
                    return 1;
                }

                // A non-null value of another type is not an error here.
                if (__bval is IfcMobileTelecommunicationsApplianceType4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // The return has three meanings: 1 means converted, 0 means wrong type with
                // argOut_1 left unwritten, and -1 means an exception was reported.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // The -1 result separates a reported failure from a plain type mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M050_IfcMobileTelecommunicationsApplianceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastTo, this takes a plain handle that must resolve to a non-null object.
            try
            {
                // The "is" test never throws on a type mismatch; it just yields false, so the call
                // returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMobileTelecommunicationsApplianceType4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result leaves argOut_1 untouched, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result means an exception was reported, for example when the handle did not
                // resolve.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M051_IfcMobileTelecommunicationsApplianceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from resolving the handle is not turned
            // into a return code by this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMobileTelecommunicationsApplianceType4X3))
            {
                // A 0 result means the object is not this type or a type derived from it.
                return 0;
            }

            // A 1 result means the object can be used wherever this type is expected.
            return 1;
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M052_IfcMobileTelecommunicationsApplianceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastAs, this uses a hard cast. A type mismatch throws and is reported, rather
            // than returning 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMobileTelecommunicationsApplianceType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                // Only this path returns 1. A 0 result here always means failure, with argOut_1
                // unwritten.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // An InvalidCastException from the cast above ends up here.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMobileTelecommunicationsApplianceType4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMobil_C13D3B33M053_IfcMobileTelecommunicationsApplianceType4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This needs no instance. It returns a handle to the Type object itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMobileTelecommunicationsApplianceType4X3)).ToPointer(); ;
                // A 1 result means argOut_0 now holds the Type handle.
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
