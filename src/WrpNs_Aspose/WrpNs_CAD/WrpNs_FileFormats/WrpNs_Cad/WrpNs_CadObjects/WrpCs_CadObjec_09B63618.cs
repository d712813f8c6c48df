/*
 * Exposes CadObjectAttribute to native code through cdecl entry points for construction, the Name
 * and AttributeValues properties, and a set of type checks and casts. Each entry point resolves
 * its incoming handle to a managed object through GenericMarshaler and performs one operation on
 * it. It hands the result back as a new handle, a marshaled string, or a collection written into a
 * caller-supplied argument. The static class has no fields, so all state lives on the wrapped
 * objects and the class imposes no call order of its own. Exceptions must not leave an
 * UnmanagedCallersOnly method, so every member except btp_IsAssignable wraps its work in a try
 * block and turns a failure into a sentinel return or a reported no-op.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
        public static class WrpCs_CadObjec_09B63618
        {
                /// <summary>
                /// The EntryPoint string is the exported symbol native code binds to, and
                /// CallConvCdecl fixes the calling convention; changing either breaks existing
                /// native callers of this and every other entry point here.
                /// </summary>
                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_ctor_000_CadObjectAttribute", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint ctor_000_CadObjectAttribute()
                {
                        // A freshly constructed instance is never null, which is why
                        // FromNotNullInstance fits here; on any exception 0 is returned, and only
                        // exceptions other than PyInterruptContextException are passed to
                        // ExchangeHost.ReportException.
                        try { return GenericMarshaler.FromNotNullInstance(new CadObjectAttribute()); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // ctor_000

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_get_Name", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint get_Name(nint arg_self)
                {
                        // A handle that does not resolve to a CadObjectAttribute makes the cast
                        // throw InvalidCastException, which is reported and yields 0 instead of a
                        // string.
                        try { return GenericMarshaler.FromString(((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // get_Name

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_set_Name", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
                {
                        // The receiver cast runs before the string argument is converted, and the
                        // setter runs only after both succeed, so a failure in either step leaves
                        // Name unchanged and is reported rather than returned.
                        try { ((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_Name

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_get_AttributeValues", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void get_AttributeValues(nint arg_self, PyCollectionArg* argRes)
                {
                        // Nothing is returned; FromProtoInhInstance writes the list into the
                        // caller's argRes, so the caller reads the result from there and a failure
                        // is only reported.
                        try { ProtoObjectMarshaler.FromProtoInhInstance<List<CadCodeValue>>(((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_self)).AttributeValues, argRes); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // get_AttributeValues

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_set_AttributeValues", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void set_AttributeValues(nint arg_self, VariantArg* arg_0)
                {
                        // The variant is turned into a List<CadCodeValue> by
                        // SiApiList_B8D39D84.ToProtoList before the setter runs, so a conversion
                        // that throws leaves the existing AttributeValues in place.
                        try { ((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_self)).AttributeValues = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_AttributeValues

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                        // Three-way status: 1 when a handle was written to argOut_1, 0 when the
                        // value is some other type and nothing is written, -1 when an exception
                        // was caught.
                        try
                        {
                                var k = GenericMarshaler.ToVarInstance(arg_0);
                                // A null variant counts as a successful cast: whatever
                                // FromObjInstance produces for null is written out and 1 is
                                // returned.
                                if (k == null)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(k).ToPointer();
                                        return 1;
                                } // if

                                // For example, a variant holding a CadObjectAttribute, or an
                                // instance of a class derived from it, yields its handle and 1,
                                // while any other non-null object skips both branches and returns
                                // 0.
                                if (k is CadObjectAttribute __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastTo

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // Unlike btp_CastTo this takes a plain handle rather than a
                                // variant and has no null branch; a non-matching object gives 0
                                // and a thrown exception gives -1.
                                var k = GenericMarshaler.ToNotNullInstance(arg_0);
                                if (k is CadObjectAttribute __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastAs

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static int btp_IsAssignable(nint arg_0)
                {
                        // Answers with a bare type test, 1 when the object is a CadObjectAttribute
                        // or derives from it and 0 otherwise, and writes nothing.
                        return (GenericMarshaler.ToNotNullInstance(arg_0) is CadObjectAttribute) ? 1 : 0;
                } // btp_IsAssignable

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // A hard cast rather than a type test: a wrong type throws
                                // InvalidCastException, which is reported so the call returns 0,
                                // whereas a null reference passes the cast unchanged.
                                var k = GenericMarshaler.ToObjInstance(arg_0);
                                *argOut_1 = GenericMarshaler.FromObjInstance((CadObjectAttribute)k).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_ReInterpretObj

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectAttribute_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                        // Writes a handle to the System.Type object for CadObjectAttribute and
                        // returns 1, or 0 if marshaling that object throws.
                        try
                        {
                                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjectAttribute)).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_TypeOf
        } // WrpCs_CadObjec_09B63618
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
