using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IfcLabel4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3;
using IfcMonetaryUnit4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMonetaryUnit4X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    ///<summary>Wrapper utilities for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMonetaryUnit4X3"/>.
    ///Use these native exports to create/access the underlying .NET object and members.</summary>
    public static class WrpCs_IfcMonet_36D50877
    {
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3..ctor</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M000_IfcMonetaryUnit4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr ctor_000_IfcMonetaryUnit4X3()
        {
            // Every failure ends in the zero handle, so the host must check for zero before using
            // the result.
            try
            {
                // The new object is wrapped through the not-null path, so success always yields a
                // non-zero handle.
                return GenericMarshaler.FromNotNullInstance(new IfcMonetaryUnit4X3());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex)
            {
                // The exception is reported to the host instead of crossing the native boundary.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3.Currency</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M023_IfcMonetaryUnit4X3_Currency", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_Currency(IntPtr arg_self)
        {
            // The Currency property is returned as an object handle, not converted to a native
            // string.
            try
            {
                // The label object goes back through FromObjInstance, which accepts null, so the
                // host may receive the marshaled form of an unset Currency.
                return GenericMarshaler.FromObjInstance(((IfcMonetaryUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Currency);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex)
            {
                // A zero handle returned after an error looks the same as an unset Currency. Only
                // the error report tells them apart.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3.Currency</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M024_IfcMonetaryUnit4X3_Currency", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
        {
            // The self handle is resolved first, then arg_0 is cast. If the cast to IfcLabel4X3
            // throws, the assignment does not happen and Currency keeps its old value.
            try
            {
                ((IfcMonetaryUnit4X3)GenericMarshaler.ToObjInstance(arg_self)).Currency = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A wrong type for arg_0 shows up here as an InvalidCastException report. The
                // setter has no return code.
                ExchangeHost.ReportException(ex);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M052_IfcMonetaryUnit4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant counts as a successful conversion.
            try
            {
                // The variant argument is unpacked into a .NET object before the type test.
                var __bval = GenericMarshaler.ToVarInstance(arg_0);
                // For null, the call returns 1 and writes the marshaled null into argOut_1.
                if (__bval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__bval).ToPointer(); ;
                    return 1;
                }

                // A match writes the handle and returns 1.
                if (__bval is IfcMonetaryUnit4X3 __s0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__s0).ToPointer(); ;
                    return 1;
                }

                // A 0 result means a non-null value of another type, and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // A -1 result marks a reported exception, kept apart from the 0 for a type
                // mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M053_IfcMonetaryUnit4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The handle must resolve to a non-null object, unlike the variant taken by CastTo.
            try
            {
                // The "is" test returns false on a mismatch instead of throwing.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcMonetaryUnit4X3 __s0)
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
                // A -1 result means the exception was reported to the host.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M054_IfcMonetaryUnit4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so this method does not catch exceptions from resolving the
            // handle.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMonetaryUnit4X3))
            {
                // A 0 result means the object is neither IfcMonetaryUnit4X3 nor derived from it.
                return 0;
            }

            // A 1 result means the object is IfcMonetaryUnit4X3 or derived from it.
            return 1;
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M055_IfcMonetaryUnit4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used here, so a type mismatch throws instead of returning 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMonetaryUnit4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); ;
                // Only success returns 1.
                return 1;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex)
            {
                // Both a mismatch and a bad handle end here and return 0.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        ///<summary>Generated native export wrapper for .NET member '<c>IfcMonetaryUnit4X3</c>'.
        ///This entry provides marshalling and exception-safe execution of the underlying .NET member.</summary>
        [UnmanagedCallersOnly(EntryPoint = "IfcMonet_36D50877M056_IfcMonetaryUnit4X3", CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is involved; the handle refers to the Type object itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMonetaryUnit4X3)).ToPointer(); ;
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
