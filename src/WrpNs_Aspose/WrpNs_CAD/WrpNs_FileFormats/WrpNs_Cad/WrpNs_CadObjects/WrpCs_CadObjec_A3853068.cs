/*
 * Gives native callers a way to create CadObjectPtr instances and to test or convert handles
 * against that type, through cdecl entry points. Construction returns a fresh handle from
 * GenericMarshaler. The remaining members either write a handle through an out pointer and return
 * a status, or return a bare yes or no. No properties are bridged here and the class has no
 * fields. Status codes differ by member: btp_CastTo and btp_CastAs use -1 for a caught exception,
 * while the constructor, btp_ReInterpretObj and btp_TypeOf use 0.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
        public static class WrpCs_CadObjec_A3853068
        {
                /// <summary>
                /// Native code binds to the EntryPoint name with the cdecl convention, so both must
                /// stay as they are for existing callers to keep working.
                /// </summary>
                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectPtr_ctor_000_CadObjectPtr", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint ctor_000_CadObjectPtr()
                {
                        // A failed construction returns 0 in place of a handle; a
                        // PyInterruptContextException skips the report that any other exception
                        // gets.
                        try { return GenericMarshaler.FromNotNullInstance(new CadObjectPtr()); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // ctor_000

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectPtr_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                        // Outcomes: 1 with a handle written, 0 when the value is some other type
                        // and argOut_1 is untouched, -1 after an exception.
                        try
                        {
                                var k = GenericMarshaler.ToVarInstance(arg_0);
                                // A null value takes the success path, so native code receives
                                // whatever handle FromObjInstance makes for null together with 1.
                                if (k == null)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(k).ToPointer();
                                        return 1;
                                } // if

                                // The pattern match accepts CadObjectPtr and any class derived
                                // from it.
                                if (k is CadObjectPtr __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastTo

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectPtr_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // ToNotNullInstance is used here instead of ToVarInstance, so this
                                // path has no null-success case.
                                var k = GenericMarshaler.ToNotNullInstance(arg_0);
                                if (k is CadObjectPtr __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastAs

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectPtr_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static int btp_IsAssignable(nint arg_0)
                {
                        // Same type test as btp_CastAs, but it returns only the answer without
                        // producing a handle.
                        return (GenericMarshaler.ToNotNullInstance(arg_0) is CadObjectPtr) ? 1 : 0;
                } // btp_IsAssignable

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectPtr_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // Casts unconditionally; an object of another type raises
                                // InvalidCastException, and the call returns 0 after reporting it.
                                var k = GenericMarshaler.ToObjInstance(arg_0);
                                *argOut_1 = GenericMarshaler.FromObjInstance((CadObjectPtr)k).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_ReInterpretObj

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectPtr_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                        // Returns 1 after writing a handle to typeof(CadObjectPtr), or 0 if
                        // marshaling that Type object throws.
                        try
                        {
                                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjectPtr)).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_TypeOf
        } // WrpCs_CadObjec_A3853068
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
