/*
 * Lets native code work with a GLB Scene through C-calling-convention entry points that pass
 * objects as integer handles. Member calls turn arg_self back into an object with
 * ReferenceMarshaler.ToObjInstance, cast it to Scene and hand the result back as a handle or
 * through an out pointer. The btp_ calls test or convert whatever object arrives. Nothing is
 * stored between calls. Code inside a try block ends in a fixed failure value, and ordinary
 * exceptions are also passed to ExchangeHost.ReportException, because an exception must not escape
 * an UnmanagedCallersOnly method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_Scene_C9133E88
    {
        /// <summary>
        /// Returns a handle to whatever Scene.CreateNode gives for the name read by
        /// GenericMarshaler.ToString. It returns 0 if any step throws, including the cast when
        /// arg_self refers to something that is not a Scene.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static nint call_000_CreateNode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ReferenceMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scene)ReferenceMarshaler.ToObjInstance(arg_self)).CreateNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the same 0 as any other failure, but it is not
                // reported to ExchangeHost.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Fills the caller's argRes with the VisualChildren collection through
        /// ProtoObjectMarshaler. The void return carries no failure signal, so ordinary exceptions
        /// show up only as an ExchangeHost report.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static void get_VisualChildren(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Scene)ReferenceMarshaler.ToObjInstance(arg_self)).VisualChildren, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or a Scene, including subclasses,
        /// which the as operator accepts. It returns 0 for any other type and -1 on exception.
        /// Example: a variant holding a string returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVar = GenericMarshaler.ToVarInstance(arg_0);
                if (objVar == null)
                {
                    // Preserve null as null.
                    *argOut_1 = ReferenceMarshaler.FromObjInstance(objVar).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.GLB.Scene objSelf = objVar as global::Aspose.CAD.FileFormats.GLB.Scene;
                if ((object)objSelf != null)
                {
                    *argOut_1 = ReferenceMarshaler.FromObjInstance(objSelf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved by
        /// ReferenceMarshaler.ToNotNullInstance, and it has no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object objSubj = ReferenceMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.CAD.FileFormats.GLB.Scene objSelf = objSubj as global::Aspose.CAD.FileFormats.GLB.Scene;
                if ((object)objSelf != null)
                {
                    *argOut_1 = ReferenceMarshaler.FromObjInstance(objSelf).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a Scene or derives from it, otherwise 0,
        /// and writes no output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ReferenceMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scene))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to a non-Scene object throws InvalidCastException and
        /// yields 0. The only results are 1 and 0, with no separate no-match code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                 global::Aspose.CAD.FileFormats.GLB.Scene r_164F27A1 = (global::Aspose.CAD.FileFormats.GLB.Scene)ReferenceMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ReferenceMarshaler.FromObjInstance(r_164F27A1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Scene System.Type so native code can inspect the type without an
        /// instance. It returns 1 on success and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type objTypeOf = typeof(global::Aspose.CAD.FileFormats.GLB.Scene);
                *argOut_0 = ReferenceMarshaler.FromObjInstance(objTypeOf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
