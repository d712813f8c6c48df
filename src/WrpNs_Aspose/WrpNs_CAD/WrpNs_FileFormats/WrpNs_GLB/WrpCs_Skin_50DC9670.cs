/*
 * Exposes a GLB Skin to native code through C-calling-convention entry points that take handles in
 * place of object references. Member calls resolve arg_self with ReferenceMarshaler.ToObjInstance,
 * cast it to Skin, then read or change one member and return the result as a handle, an int or a
 * filled collection argument. The btp_ entry points check or convert an incoming object against
 * the Skin type and report through int codes and out pointers. No state lives in this class.
 * Exceptions raised inside a try block are caught, ordinary ones are reported to ExchangeHost, and
 * a fixed failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_Skin_50DC9670
    {
        /// <summary>
        /// Returns a handle to the accessor object from GetInverseBindMatricesAccessor. It returns
        /// 0 when arg_self is not a Skin or the call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static nint call_000_GetInverseBindMatricesAccessor(nint arg_self)
        {
            try
            {
                return ReferenceMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_self)).GetInverseBindMatricesAccessor());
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
        /// The variant is converted to an array by SiApiArray_C7257BE7.ToProtoArray before
        /// BindJoints runs. If that conversion throws, BindJoints is never called and the skin
        /// keeps its current joints. The void return gives no sign of failure to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static void call_000_BindJoints(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_self)).BindJoints(SiApiArray_C7257BE7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Writes the VisualParents collection into the caller-supplied argRes through
        /// ProtoObjectMarshaler. If the cast or the getter throws, argRes is never passed to the
        /// marshaler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static void get_VisualParents(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_self)).VisualParents, argRes);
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
        /// Returns JointsCount. A failure also returns 0, so a 0 result cannot tell a skin with no
        /// joints from a failed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int get_JointsCount(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_self)).JointsCount;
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
        /// Returns the Skeleton node as a handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static nint get_Skeleton(nint arg_self)
        {
            try
            {
                return ReferenceMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_self)).Skeleton);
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
        /// C# evaluates the receiver before the right side of the assignment, so arg_self is cast
        /// to Skin first and then arg_0 is cast to Node. If either cast throws, the setter is not
        /// reached and Skeleton keeps its old value. Example: passing a handle to a TextureSampler
        /// as arg_0 raises InvalidCastException, which is reported, and nothing changes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static void set_Skeleton(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_self)).Skeleton = (global::Aspose.CAD.FileFormats.GLB.Node)ReferenceMarshaler.ToObjInstance(arg_0);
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
        /// A null variant succeeds and returns 1, because null is written through as a null handle.
        /// A Skin or subclass also returns 1 with *argOut_1 set. Any other type returns 0 and
        /// leaves *argOut_1 alone, and an exception returns -1.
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

                global::Aspose.CAD.FileFormats.GLB.Skin objSelf = objVar as global::Aspose.CAD.FileFormats.GLB.Skin;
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
        /// Takes a handle resolved by ReferenceMarshaler.ToNotNullInstance in place of a variant.
        /// It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object objSubj = ReferenceMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.CAD.FileFormats.GLB.Skin objSelf = objSubj as global::Aspose.CAD.FileFormats.GLB.Skin;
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
        /// Returns 1 for a Skin or derived object, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ReferenceMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Skin))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a caught InvalidCastException. That gives 0,
        /// the same code as an interrupt or any other failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                 global::Aspose.CAD.FileFormats.GLB.Skin r_6742F00B = (global::Aspose.CAD.FileFormats.GLB.Skin)ReferenceMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ReferenceMarshaler.FromObjInstance(r_6742F00B).ToPointer();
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
        /// Writes a handle to typeof(Skin) and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type objTypeOf = typeof(global::Aspose.CAD.FileFormats.GLB.Skin);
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
