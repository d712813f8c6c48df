/*
 * Bridges CadObjectWithAcisData to native callers. It offers a method that initialises the
 * object's proprietary data, a getter that reads that data back as a string, and the usual cast
 * and type-check entry points. Each member converts the native self handle back to the managed
 * object with a cast, so a handle of the wrong type fails inside the try block and is reported
 * instead of escaping the unmanaged boundary. There is no constructor entry point and no
 * ProprietaryData setter, so InitProprietaryData is the only member here that changes the object.
 * The class holds no fields; all state lives on the wrapped object.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
        public static class WrpCs_CadObjec_BF6C71D6
        {
                /// <summary>
                /// The exported EntryPoint name and the cdecl convention form the contract with
                /// native code, so neither can change without updating every caller.
                /// </summary>
                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_call_000_InitProprietaryData", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void call_000_InitProprietaryData(nint arg_self, int arg_0, PyStringArg* arg_1)
                {
                        // Evaluation runs left to right: self cast, then the enum cast, then the
                        // string conversion, then the call. The int is cast straight to
                        // CadEntityAttribute, and a C# enum cast does no range check, so a number
                        // that matches no defined member still arrives as that numeric value.
                        try { ((CadObjectWithAcisData)GenericMarshaler.ToObjInstance(arg_self)).InitProprietaryData((Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, GenericMarshaler.ToString(arg_1)); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // call_000_InitProprietaryData

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_get_ProprietaryData", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint get_ProprietaryData(nint arg_self)
                {
                        // Marshals the ProprietaryData string to native form; a failure at any
                        // step yields 0 and a report, unless it was a PyInterruptContextException.
                        try { return GenericMarshaler.FromString(((CadObjectWithAcisData)GenericMarshaler.ToObjInstance(arg_self)).ProprietaryData, PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // get_ProprietaryData

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                        // Status values: 1 with a handle written to argOut_1, 0 for a value of
                        // another type, -1 for a caught exception.
                        try
                        {
                                var k = GenericMarshaler.ToVarInstance(arg_0);
                                // A null value is treated as castable, so 1 is returned together
                                // with the handle FromObjInstance gives for null.
                                if (k == null)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(k).ToPointer();
                                        return 1;
                                } // if

                                // Instances of classes derived from CadObjectWithAcisData match as
                                // well.
                                if (k is CadObjectWithAcisData __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastTo

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // A plain handle is resolved with ToNotNullInstance, so unlike
                                // btp_CastTo there is no null-success branch.
                                var k = GenericMarshaler.ToNotNullInstance(arg_0);
                                if (k is CadObjectWithAcisData __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastAs

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static int btp_IsAssignable(nint arg_0)
                {
                        // A pure yes or no test that writes nothing: 1 for CadObjectWithAcisData
                        // or a subclass, else 0.
                        return (GenericMarshaler.ToNotNullInstance(arg_0) is CadObjectWithAcisData) ? 1 : 0;
                } // btp_IsAssignable

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // The hard cast reports a wrong type as InvalidCastException and
                                // returns 0, while a null reference passes the cast.
                                var k = GenericMarshaler.ToObjInstance(arg_0);
                                *argOut_1 = GenericMarshaler.FromObjInstance((CadObjectWithAcisData)k).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_ReInterpretObj

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectWithAcisData_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                        // Writes a handle to the Type object for CadObjectWithAcisData and returns
                        // 1, or returns 0 if marshaling throws.
                        try
                        {
                                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjectWithAcisData)).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_TypeOf
        } // WrpCs_CadObjec_BF6C71D6
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
