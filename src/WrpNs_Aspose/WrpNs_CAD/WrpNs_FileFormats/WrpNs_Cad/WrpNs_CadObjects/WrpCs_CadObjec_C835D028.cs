/*
 * Exposes the shared CadObjectBase surface to native code: UID get and set methods, the
 * ObjectHandle string, the embedded-object, extended-data and application-code containers, and two
 * attribute lists, plus cast and type-check entry points. Every accessor resolves arg_self to a
 * managed object and casts it to CadObjectBase, so it serves any derived object type as well. A
 * handle to an unrelated type throws, is reported, and leaves the target untouched. Strings pass
 * through GenericMarshaler.FromString and ToString, and container objects pass as object handles.
 * The list properties are written to a caller-supplied argument by FromProtoInhInstance on read
 * and converted by SiApiList_09B63618 or SiApiList_B8D39D84 ToProtoList on write. The class keeps
 * no fields, so all state lives on the wrapped object.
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
        public static class WrpCs_CadObjec_C835D028
        {
                /// <summary>
                /// Each entry point is found by native code through its EntryPoint name and called
                /// with the cdecl convention; both are part of the exported contract.
                /// </summary>
                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_call_000_GetUID", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint call_000_GetUID(nint arg_self)
                {
                        // GetUID is a method call rather than a property read, but its string
                        // result is marshaled the same way: a native string handle, or 0 after a
                        // caught exception.
                        try { return GenericMarshaler.FromString(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).GetUID(), PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // call_000_GetUID

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_call_000_SetUID", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void call_000_SetUID(nint arg_self, PyStringArg* arg_0)
                {
                        // The string is converted before SetUID is invoked, so if either the
                        // receiver cast or the conversion throws, SetUID is never called and the
                        // exception is reported.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).SetUID(GenericMarshaler.ToString(arg_0)); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // call_000_SetUID

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_get_EmbeddedObjectsContainer", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint get_EmbeddedObjectsContainer(nint arg_self)
                {
                        // The container goes out as an object handle from FromObjInstance, and 0
                        // signals that an exception was caught.
                        try { return GenericMarshaler.FromObjInstance(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedObjectsContainer); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // get_EmbeddedObjectsContainer

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_set_EmbeddedObjectsContainer", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static void set_EmbeddedObjectsContainer(nint arg_self, nint arg_0)
                {
                        // Both handles are resolved and cast before the setter runs. A second
                        // handle that is not a CadEmbeddedObjectContainer raises
                        // InvalidCastException, which is reported, and the old container stays in
                        // place. A null reference passes the cast and reaches the setter.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedObjectsContainer = (CadEmbeddedObjectContainer)GenericMarshaler.ToObjInstance(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_EmbeddedObjectsContainer

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_get_ObjectHandle", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint get_ObjectHandle(nint arg_self)
                {
                        // ObjectHandle is a string property, so it is marshaled through FromString
                        // like the other string values in these classes, with 0 on failure.
                        try { return GenericMarshaler.FromString(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).ObjectHandle, PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // get_ObjectHandle

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_set_ObjectHandle", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void set_ObjectHandle(nint arg_self, PyStringArg* arg_0)
                {
                        // The receiver is cast first, so a wrong self handle stops the call before
                        // arg_0 is read; otherwise the converted string is assigned through the
                        // ObjectHandle setter.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).ObjectHandle = GenericMarshaler.ToString(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_ObjectHandle

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_get_XdataContainer", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint get_XdataContainer(nint arg_self)
                {
                        // Same pattern as the embedded-object container getter, applied to
                        // XdataContainer.
                        try { return GenericMarshaler.FromObjInstance(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).XdataContainer); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // get_XdataContainer

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_set_XdataContainer", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static void set_XdataContainer(nint arg_self, nint arg_0)
                {
                        // A second handle that resolves to something other than a
                        // CadXdataContainer throws during the cast, so the setter is never reached
                        // and XdataContainer keeps its value.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).XdataContainer = (CadXdataContainer)GenericMarshaler.ToObjInstance(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_XdataContainer

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_get_Attributes", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void get_Attributes(nint arg_self, PyCollectionArg* argRes)
                {
                        // The list is delivered through argRes rather than a return value, with
                        // List<CadObjectAttribute> as the type argument given to
                        // FromProtoInhInstance.
                        try { ProtoObjectMarshaler.FromProtoInhInstance<List<CadObjectAttribute>>(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Attributes, argRes); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // get_Attributes

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_set_Attributes", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void set_Attributes(nint arg_self, VariantArg* arg_0)
                {
                        // SiApiList_09B63618.ToProtoList turns the variant into the list assigned
                        // to Attributes; a conversion failure is reported and Attributes keeps its
                        // previous value.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Attributes = SiApiList_09B63618.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_Attributes

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_get_ApplicationCodesContainer", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static nint get_ApplicationCodesContainer(nint arg_self)
                {
                        // Returned as an object handle, or 0 after an exception was caught and,
                        // unless it was a PyInterruptContextException, reported.
                        try { return GenericMarshaler.FromObjInstance(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer); }
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // get_ApplicationCodesContainer

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_set_ApplicationCodesContainer", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static void set_ApplicationCodesContainer(nint arg_self, nint arg_0)
                {
                        // The new value must resolve to a CadApplicationCodesContainer; any other
                        // type fails the cast before assignment and is reported.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer = (CadApplicationCodesContainer)GenericMarshaler.ToObjInstance(arg_0); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_ApplicationCodesContainer

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_get_Attribute102Values", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void get_Attribute102Values(nint arg_self, PyCollectionArg* argRes)
                {
                        // Attribute102Values holds List<CadCodeValue>, the same type as
                        // AttributeValues on CadObjectAttribute, and is written into argRes with
                        // the same generic argument.
                        try { ProtoObjectMarshaler.FromProtoInhInstance<List<CadCodeValue>>(((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Attribute102Values, argRes); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // get_Attribute102Values

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_set_Attribute102Values", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe void set_Attribute102Values(nint arg_self, VariantArg* arg_0)
                {
                        // Both List<CadCodeValue> setters, this one and
                        // CadObjectAttribute.AttributeValues, convert through
                        // SiApiList_B8D39D84.ToProtoList, so a change to that converter affects
                        // both.
                        try { ((CadObjectBase)GenericMarshaler.ToObjInstance(arg_self)).Attribute102Values = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
                        catch (PyInterruptContextException) { }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
                } // set_Attribute102Values

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                        // Returns 1 when a handle was written to argOut_1, 0 for a non-matching
                        // value, and -1 when an exception was caught.
                        try
                        {
                                var k = GenericMarshaler.ToVarInstance(arg_0);
                                // A null value takes the success path and returns 1 with the
                                // handle FromObjInstance makes for null.
                                if (k == null)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(k).ToPointer();
                                        return 1;
                                } // if

                                // Any instance of a class derived from CadObjectBase passes this
                                // match as well.
                                if (k is CadObjectBase __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastTo

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // Resolved with ToNotNullInstance, so there is no null-success
                                // case here, unlike btp_CastTo.
                                var k = GenericMarshaler.ToNotNullInstance(arg_0);
                                if (k is CadObjectBase __NetInstance)
                                {
                                        *argOut_1 = GenericMarshaler.FromObjInstance(__NetInstance).ToPointer();
                                        return 1;
                                } // if

                                return 0;
                        } // try
                        catch (PyInterruptContextException) { return -1; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
                } // btp_CastAs

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static int btp_IsAssignable(nint arg_0)
                {
                        // A bare type test that writes nothing: 1 for a CadObjectBase or a
                        // subclass, else 0.
                        return (GenericMarshaler.ToNotNullInstance(arg_0) is CadObjectBase) ? 1 : 0;
                } // btp_IsAssignable

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                        try
                        {
                                // Casts without testing first: a wrong type surfaces as
                                // InvalidCastException, is reported, and makes the call return 0,
                                // while a null reference passes the cast.
                                var k = GenericMarshaler.ToObjInstance(arg_0);
                                *argOut_1 = GenericMarshaler.FromObjInstance((CadObjectBase)k).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_ReInterpretObj

                [UnmanagedCallersOnly(EntryPoint = "Aspose_CAD_FileFormats_Cad_CadObjects_CadObjectBase_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                        // Writes a handle to typeof(CadObjectBase) and returns 1, or returns 0 if
                        // marshaling the Type object throws.
                        try
                        {
                                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadObjectBase)).ToPointer();
                                return 1;
                        } // try
                        catch (PyInterruptContextException) { return 0; }
                        catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
                } // btp_TypeOf
        } // WrpCs_CadObjec_C835D028
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
