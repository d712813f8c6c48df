/*
 * Exposes MaterialValue.Collection through static entry points that trade opaque handles for
 * managed objects. Each one resolves its handles with GenericMarshaler, calls the collection, and
 * marshals the result back. Keys arrive as Int32 and are cast to KnownProperty. MaterialValue
 * results travel boxed in SiApiStruct, and Keys and Values are written into a caller-supplied
 * PyCollectionArg. Exceptions are either dropped, for interrupts, or reported to ExchangeHost, and
 * the caller then receives a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Materials
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public static class WrpCs_Collecti_9CE3A339
    {
        /// <summary>
        /// Both collections are resolved and compared by the static AreEqual. A false result can
        /// also mean the comparison threw, and the throw is visible only through the host's report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_AreEqual(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection.AreEqual((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The Int32 key is cast to KnownProperty without range checking, as C# enum casts allow.
        /// For example, 999 is passed on as a KnownProperty value, and the lookup simply decides
        /// whether it is present.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsKey(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self))
                    .ContainsKey((Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Implements a try-get across the boundary. The found value, or the default when the key
        /// is absent, is boxed and its handle written to argOut_1. The same handle is also recorded
        /// in argTrPinHandleStack, so the caller can release it later. The bool result says whether
        /// the key was found.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // Decodes the incoming variant in three cases. A zero Value gives
                // default(MaterialValue). A non-SiApiStruct kind is taken straight from the
                // GCHandle target. An SiApiStruct kind is unwrapped to its Value.
                Aspose.CAD.FileFormats.GLB.Materials.MaterialValue cs_arg1 = ((IntPtr)(*arg_1).Value == IntPtr.Zero ? default(Aspose.CAD.FileFormats.GLB.Materials.MaterialValue) : (*arg_1).Kind != VariantKind.SiApiStruct ? ((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)GCHandle.FromIntPtr(((*arg_1).Value)).Target) : (((SiApiStruct<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GCHandle.FromIntPtr(((*arg_1).Value)).Target).Value));
                // TryGetValue assigns cs_arg1 through its out parameter whether or not the key is
                // found. The value boxed afterwards is therefore always whatever the collection
                // produced.
                bool rv__ = ((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self))
                    .TryGetValue((Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)arg_0, out cs_arg1);
                *((void**)argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>(cs_arg1)).ToPointer();
                *((void**)argTrPinHandleStack) = *((void**)argOut_1);
                // The return happens only after both output slots are written. If an exception
                // occurs first, neither slot is touched, and the caller must not release a handle
                // from them.
                return rv__;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Reset is forwarded as is. Like the other void entry points, its failures surface only
        /// through the host report.
        /// </summary>
        public static void call_000_Reset(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls CopyTo on the collection behind arg_self, passing the collection resolved from
        /// arg_0 as the argument.
        /// </summary>
        public static void call_000_CopyTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self))
                    .CopyTo((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The keys are not returned as a handle. FromProtoImplInstance writes them into the
        /// caller's PyCollectionArg. If the call fails, argRes keeps whatever the caller placed in
        /// it.
        /// </summary>
        public static unsafe void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals Values into argRes the same way as get_Keys, with the same rule on failure.
        /// </summary>
        public static unsafe void get_Values(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failure returns 0, which matches the count of an empty collection.
        /// </summary>
        public static System.Int32 get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or is a Collection, with the handle written to
        /// argOut_1. Returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection canTot = obj as Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection;
                if (canTot != null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(canTot).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null instance, so there is no null success case. The result codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection canTot = obj as Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection;
                if (canTot != null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(canTot).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try/catch, so a failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs a hard cast. A wrong type throws InvalidCastException, which is reported, and
        /// the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(Collection) to argOut_0 and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((Type)(typeof(Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.Collection))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
