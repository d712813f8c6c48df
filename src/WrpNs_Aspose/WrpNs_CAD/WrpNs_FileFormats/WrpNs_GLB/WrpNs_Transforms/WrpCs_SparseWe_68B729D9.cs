/*
 * Exposes the SparseWeight8 struct to a host runtime through static entry points that take and
 * return handles. Each instance lives inside an SiApiStruct<SparseWeight8> container. The
 * constructor, GetTrimmed, GetNormalized and the cast helpers each build a new container and
 * return its handle. The instance methods and getters resolve arg_self back to a container on
 * every call and work on its Value. Host interrupts (PyInterruptContextException) end a call with
 * its failure value and no report, while any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
    /// <summary>
    /// A specialized and performance-optimized wrapper for the SparseWeight8 (class Struct).
    /// </summary>
    [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
    public static class WrpCs_SparseWe_68B729D9
    {
        /// <summary>
        /// WrpCs_SparseWe_68B729D9.ctor_000_SparseWeight8 ( class Constructor Overload #0 ) 
        /// </summary>
        /// <returns>Returns SiValidHandle based address to the Applied Constructor</returns>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe nint ctor_000_SparseWeight8() {
            try {
                // Returns a handle to a new container made by its parameterless constructor. 0 is
                // returned when construction or marshaling throws.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>());
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.Equals_000 ( Generalized Wrapper ) 
        /// </summary>
        /// <param name="arg_0">VariantArg args impl of obj as First Arg</param>
        /// <returns>Returns Bool</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0) {
            try {
                // The argument comes in one of two forms. When its Kind is
                // VariantKind.SiApiStruct, the GCHandle target is a container and its Value is
                // compared. Otherwise the target is treated as a boxed SparseWeight8 and unboxed.
                // Either way, the comparison is SparseWeight8.Equals called on the receiver's
                // Value.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException exc) {
                // false is also the failure value, so the caller cannot tell a thrown exception
                // from a real inequality.
                return false;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.Expand_000 ( Generalized Wrapper ) 
        /// </summary>
        /// <param name="arg_0">int args impl of obj as First Arg</param>
        /// <returns>Returns void</returns>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe void call_000_Expand(IntPtr arg_self, int arg_0, PyCollectionArg* argRes) {
            try {
                // Expand's result is not returned. ProtoObjectMarshaler writes it into the
                // caller-supplied argRes collection instead. Because the method returns void, an
                // exception shows up only through ExchangeHost.ReportException, and an interrupt
                // not at all.
                ProtoObjectMarshaler.FromProtoImplInstance(((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Expand(arg_0), argRes);
            }
            catch (PyInterruptContextException exc) {
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.GetTrimmed_000 ( Generalized Wrapper ) 
        /// </summary>
        /// <param name="arg_0">int args impl of obj as First Arg</param>
        /// <returns>Returns SparseWeight8 But Boxed</returns>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe nint call_000_GetTrimmed(IntPtr arg_self, int arg_0) {
            try {
                // arg_0 is passed to GetTrimmed unchanged, with no range check in this wrapper.
                // The returned SparseWeight8 is placed in a fresh container whose handle is
                // returned, so the receiver's container is not replaced. The call returns 0 on
                // failure.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetTrimmed(arg_0)));
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.GetNormalized_000 ( Generalized Wrapper ) 
        /// </summary>
        /// <returns>Returns SparseWeight8 But Boxed</returns>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe nint call_000_GetNormalized(IntPtr arg_self) {
            try {
                // This follows the same pattern as GetTrimmed but takes no argument. The
                // normalized result gets its own container and handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetNormalized()));
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Count (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Count(IntPtr arg_self) {
            try {
                // Each getter casts the resolved object to the container type. A handle to another
                // type makes the cast throw, and a null object fails at .Value. Both cases are
                // reported and end in the getter's zero value.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Count;
            }
            catch (PyInterruptContextException exc) {
                // 0 is also a legitimate count, so the return value alone cannot show whether a
                // call failed or the count was zero.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_IsWeightless (No-boxed Struct---Field)
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static bool get_IsWeightless(IntPtr arg_self) {
            // MarshalAs(UnmanagedType.I1) on the return marshals this bool as a single byte, as
            // call_000_Equals does.
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsWeightless;
            }
            catch (PyInterruptContextException exc) {
                return false;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_WeightSum (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_WeightSum(IntPtr arg_self) {
            try {
                // On failure this returns 0f, the same value a zero weight sum would give.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.WeightSum;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_MaxIndex (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_MaxIndex(IntPtr arg_self) {
            try {
                // MaxIndex is passed through unchanged from the struct, with 0 again doubling as
                // the failure value.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxIndex;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index0 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index0(IntPtr arg_self) {
            try {
                // Index0 to Index7 and Weight0 to Weight7 are read one property per call. Every
                // getter resolves arg_self again, so reading all sixteen values costs sixteen
                // handle lookups.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index0;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight0 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight0(IntPtr arg_self) {
            try {
                // Weights come back as float and indices as int, and each maps to 0 on failure.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight0;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index1 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index1(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight1 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight1(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index2 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index2(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index2;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight2 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight2(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight2;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index3 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index3(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index3;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight3 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight3(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight3;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index4 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index4(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index4;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight4 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight4(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight4;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index5 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index5(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index5;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight5 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight5(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight5;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index6 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index6(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index6;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight6 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight6(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight6;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Index7 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static int get_Index7(IntPtr arg_self) {
            try {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Index7;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCs_SparseWe_68B729D9.get_Weight7 (No-boxed Struct---Field)
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static float get_Weight7(IntPtr arg_self) {
            try {
                // Weight7 is the last of the fixed getters. btp_SqGetItem below gives indexed
                // access to the same struct.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value.Weight7;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Sequence and Lookup"operator"s wrapper for btp_SqGetItem
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, float* argOut_0) {
            try {
                // The ref local binds to the Value stored in the container, so the indexer runs on
                // that stored struct rather than on a copy.
                ref Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 ret_val = ref ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                *argOut_0 = ret_val[index];
                // Here 0 means success, the reverse of the 1-for-success convention used by the
                // cast helpers in this file.
                return 0;
            }
            catch (ArgumentOutOfRangeException exc) {
                // An ArgumentOutOfRangeException from the indexer returns 2 with no report, which
                // lets the host treat it as an index error. *argOut_0 is then left unwritten.
                return 2;
            }
            catch (PyInterruptContextException exc) {
                // Interrupts and all other exceptions share code 3, but only the latter are
                // reported.
                return 3;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unified interface for converting "struct" --> "struct" 
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance turns the VariantArg into a managed object, which must be a boxed
                // SparseWeight8 for the conversion to succeed.
                var intermediate = GenericMarshaler.ToVarInstance(arg_0);
                if (intermediate is Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8) {
                    // Unboxing produces a copy, and a new container is built around it. The handle
                    // written to argOut_1 therefore refers to a new container, not to the source.
                    Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 obj_Als = (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)intermediate;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(obj_Als)).ToPointer();
                    return 1;
                }
                // 0 marks an input of another type, 1 marks a written handle, and -1 below marks a
                // thrown exception.
                return 0;
            }
            catch (PyInterruptContextException exc) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unified interface for converting obj --> "struct"  
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8 obj_Als;
                // The steps match btp_CastTo, except that the input is resolved with
                // ToVarNotNullInstance.
                var intermediate = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (intermediate is Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8) {
                    obj_Als = (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)intermediate;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(obj_Als)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unified interface for claiming whether the obj holds proper struct type 
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // This check takes a VariantArg and has no handler of its own. It returns 1 only for a
            // boxed SparseWeight8, and anything thrown while resolving the argument is not caught
            // here.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unified interface for reinterpreting an obj to "struct" 
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The object behind arg_0 must be a boxed SparseWeight8, because the cast is an
            // unboxing with no type test before it. An SiApiStruct container, a null or any other
            // type throws, is reported, and gives 0.
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>((Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A specialized wrapper for the "Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8"'s System.Type etc.
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the System.Type of SparseWeight8 itself, not of the SiApiStruct container
            // that holds its instances.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
