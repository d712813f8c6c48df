/*
 * Exposes an Aspose.CAD GLB Accessor to native callers through UnmanagedCallersOnly entry points.
 * In each call_ and get_ entry point, the instance arrives as an IntPtr handle, is resolved with
 * GenericMarshaler.ToObjInstance, is hard-cast to Accessor and is forwarded to one method or
 * property. Results go back in one of three ways: as an IntPtr handle, as a plain Int32, float or
 * one-byte bool, or as a collection written into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler. Inside the try blocks, PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException, after which the entry
 * point returns its type's default, or -1 for the cast probes. The btp_ entry points answer cast
 * and type questions for Accessor.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    #region WrpSourceClass
    /// <summary>
    /// The first and fourth attribute arguments are both Accessor here, whereas the enum classes
    /// below pass the nullable form of their enum as the fourth argument.
    /// </summary>
    [Aspose.WrpGen.Interop.ExportTypeCsAttribute(typeof(Aspose.CAD.FileFormats.GLB.Accessor), null, null, typeof(Aspose.CAD.FileFormats.GLB.Accessor))]
    public static class WrpCs_Accessor_66CD23FF {
        #region Native external


        /// <summary>
        /// This SetIndexData overload takes a MemoryAccessor handle. Both handles are unwrapped by
        /// hard casts, so a handle to some other type throws InvalidCastException, which the
        /// general catch reports. The method returns void, so it cannot signal that failure through
        /// a return value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_SetIndexData")]
        public static void call_000_SetIndexData(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetIndexData((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                // The catches must stay in this order, because PyInterruptContextException has to
                // be caught before System.Exception. The interrupt is dropped silently, while
                // every other exception is handed to ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// This overload takes a BufferView handle and three Int32 values. The last Int32 becomes
        /// IndexEncodingType by a plain enum cast, which C# does not range-check, so for example 99
        /// reaches SetIndexData as (IndexEncodingType)99 even if no member has that value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_001_SetIndexData")]
        public static void call_001_SetIndexData(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetIndexData((Aspose.CAD.FileFormats.GLB.BufferView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, (Aspose.CAD.FileFormats.GLB.IndexEncodingType)arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_SetVertexData")]
        public static void call_000_SetVertexData(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetVertexData((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// arg_3 and arg_4 become DimensionType and EncodingType by the same unchecked enum casts.
        /// arg_5 arrives as one byte (UnmanagedType.I1), where 0 means false and any other value
        /// means true.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_001_SetVertexData")]
        public static void call_001_SetVertexData(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3, System.Int32 arg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetVertexData((Aspose.CAD.FileFormats.GLB.BufferView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, (Aspose.CAD.FileFormats.GLB.DimensionType)arg_3, (Aspose.CAD.FileFormats.GLB.EncodingType)arg_4, arg_5);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Forwards the parameterless UpdateBounds call; nothing is passed back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_UpdateBounds")]
        public static void call_000_UpdateBounds(System.IntPtr arg_self) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateBounds();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// SetData's last parameter is a nullable bool, which has no direct native form. It is
        /// therefore split into two values: argHasValue_5 says whether a value is present, and
        /// arg_5 carries it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_SetData")]
        public static void call_000_SetData(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3, System.Int32 arg_4, System.Int32 argHasValue_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5) {
            try {
                System.Nullable<bool> arg_5_tmp;
                // The value starts as null, so a zero flag leaves it empty.
                arg_5_tmp = default(System.Nullable<bool>);
                // Any nonzero flag counts as present. For example, flag 0 with arg_5 true gives
                // null because arg_5 is then ignored, and flag 1 with arg_5 false gives false.
                if (argHasValue_5 != 0) {
                    arg_5_tmp = arg_5;
                }
                ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetData((Aspose.CAD.FileFormats.GLB.BufferView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, (Aspose.CAD.FileFormats.GLB.DimensionType)arg_3, (Aspose.CAD.FileFormats.GLB.EncodingType)arg_4, arg_5_tmp);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns a handle to a new SctApi_IntegerA_7F198EE7 built around the result of
        /// AsIndicesArray. FromNotNullInstance fits here because an object just created with new
        /// cannot be null.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_AsIndicesArray")]
        public static System.IntPtr call_000_AsIndicesArray(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory.SctApi_IntegerA_7F198EE7(((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIndicesArray()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // After an interrupt the caller gets IntPtr.Zero, which is the same value it gets
                // after a reported exception.
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// The scalar array is not returned. Instead it is written through argRes, a pointer to a
        /// PyCollectionArg supplied by the caller. When an exception is caught, this method itself
        /// writes nothing there.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_AsScalarArray")]
        public static unsafe void call_000_AsScalarArray(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsScalarArray(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// arg_0 passes straight to AsMultiArray as an Int32, and the resulting collection is
        /// written through argRes in the same way as AsScalarArray.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="call_000_AsMultiArray")]
        public static unsafe void call_000_AsMultiArray(System.IntPtr arg_self, System.Int32 arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsMultiArray(arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// FromObjInstance is used here rather than FromNotNullInstance, so a null SourceBufferView
        /// is handed to that marshaler as is instead of being refused.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_SourceBufferView")]
        public static System.IntPtr get_SourceBufferView(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceBufferView);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// Count, ByteOffset and ByteLength share one pattern: the Int32 property is returned
        /// directly, and either exception path returns 0. That 0 is the same value as a real count
        /// or offset of 0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Count")]
        public static System.Int32 get_Count(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_ByteOffset")]
        public static System.Int32 get_ByteOffset(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_ByteLength")]
        public static System.Int32 get_ByteLength(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// The DimensionType value is returned in its Int32 form. After an exception the result is
        /// 0, whether or not 0 names a member of that enum.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Dimensions")]
        public static System.Int32 get_Dimensions(System.IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimensions;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Encoding")]
        public static System.Int32 get_Encoding(System.IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// The one-byte return marshaling sends true as 1 and false as 0. The failure default is
        /// also false, so it arrives as 0 too.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Normalized")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Normalized(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Normalized;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }


        /// <summary>
        /// IsSparse uses the same one-byte bool return as Normalized, so a false result and a
        /// failure give the caller the same byte.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_IsSparse")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSparse(System.IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSparse;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(bool);
            }
        }


        /// <summary>
        /// Format is an AttributeFormat struct. To travel as a handle it is placed in a new
        /// SiApiStruct&lt;AttributeFormat&gt; object, and the caller receives that object's handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="get_Format")]
        public static System.IntPtr get_Format(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat>(((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.IntPtr);
            }
        }


        /// <summary>
        /// The input is a variant unwrapped by ToVarInstance rather than a plain handle. The method
        /// returns 1 and writes a handle to argOut_1 when the value is null or an Accessor. It
        /// returns 0 for any other type and -1 after an exception.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0;
                argTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. It is marshaled through
                // FromObjInstance and written out, so casting null to this reference type gives 1.
                if (argTmp_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on a mismatch, so a wrong type
                // falls through to return 0 with argOut_1 untouched.
                Aspose.CAD.FileFormats.GLB.Accessor argTmp_1 = argTmp_0 as Aspose.CAD.FileFormats.GLB.Accessor;
                if (argTmp_1 is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle read with ToNotNullInstance and has no
        /// separate null branch. Only an object that is an Accessor, or derives from it, gives 1.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.GLB.Accessor argTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Accessor;
                if (argTmp_0 is not null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            // The is test also matches subclasses of Accessor, so any derived object gives 1.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.Accessor) {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// A hard cast is used instead of as, so a handle to a non-Accessor throws
        /// InvalidCastException. That exception is reported, 0 is returned and argOut_1 is left
        /// unwritten.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Accessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for Accessor, not to any instance, and returns 1. The
        /// result does not depend on any argument.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Accessor)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }
        #endregion
    }
    #endregion
}
