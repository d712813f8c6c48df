/*
 * Exposes ImageBuilder through static entry points that convert between opaque handles and managed
 * objects. MemoryImage and JsonContent values arrive as VariantArg. Each one is read either
 * directly from a GCHandle target or from inside an SiApiStruct box, depending on the variant's
 * Kind. Content is handed back in a fresh SiApiStruct box. btp_CastTo also accepts byte arrays,
 * byte segments, MemoryImage and strings, and turns them into ImageBuilder through conversion
 * operators. As elsewhere, exceptions are either dropped, for interrupts, or reported to
 * ExchangeHost, and the caller then receives a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Materials
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public static class WrpCs_ImageBui_E7D5FEF4
    {
        /// <summary>
        /// Decodes the MemoryImage variant, reads the string argument, and returns a handle to the
        /// ImageBuilder that From creates. A zero variant Value is not special-cased.
        /// GCHandle.FromIntPtr throws for it, so the exception is reported and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe System.IntPtr call_000_From(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // When Kind is SiApiStruct, the MemoryImage sits inside an SiApiStruct box and is
                // read from its Value. For any other kind, the GCHandle target is cast to
                // MemoryImage directly.
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder.From(((*arg_0).Kind != VariantKind.SiApiStruct ? ((Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr(((*arg_0).Value)).Target) : (((SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value)), (System.String)GenericMarshaler.ToString(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This overload also takes a JsonContent variant, decoded by the same Kind rule, and
        /// passes all three arguments to ImageBuilder.From.
        /// </summary>
        public static unsafe System.IntPtr call_001_From(VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder.From(((*arg_0).Kind != VariantKind.SiApiStruct ? ((Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr(((*arg_0).Value)).Target) : (((SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value)), (System.String)GenericMarshaler.ToString(arg_1), ((*arg_2).Kind != VariantKind.SiApiStruct ? ((Aspose.CAD.FileFormats.GLB.IO.JsonContent)GCHandle.FromIntPtr(((*arg_2).Value)).Target) : (((SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>)GCHandle.FromIntPtr(((*arg_2).Value)).Target).Value))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Compares two builders by content through the static AreEqualByContent. A false result
        /// may also mean a failure that was reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_AreEqualByContent(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder.AreEqualByContent((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_1));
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
        /// Returns the static content hash unchanged, or 0 if the call throws.
        /// </summary>
        public static Int32 call_000_GetContentHashCode(IntPtr arg_0)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder.GetContentHashCode((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// IsEmpty is a static method that takes the builder as an argument, so the check runs
        /// inside ImageBuilder.IsEmpty. A failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsEmpty(IntPtr arg_0)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder.IsEmpty((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Forwards to the static IsValid. A failure returns false and cannot be told apart from
        /// "not valid" without the host's report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsValid(IntPtr arg_0)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder.IsValid((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Each call boxes the current Content in a new SiApiStruct and returns a handle to that
        /// box. Two reads therefore give two distinct handles.
        /// </summary>
        public static System.IntPtr get_Content(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_self)).Content));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Decodes the variant by the same Kind rule as From, then assigns the result to Content. A
        /// failed decode leaves Content unchanged and reports the exception.
        /// </summary>
        public static unsafe void set_Content(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_self)).Content = ((*arg_0).Kind != VariantKind.SiApiStruct ? ((Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr(((*arg_0).Value)).Target) : (((SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value));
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
        /// Converts the string property with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. A failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_AlternateWriteFileName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_self)).AlternateWriteFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the caller's string and assigns it to AlternateWriteFileName.
        /// </summary>
        public static unsafe void set_AlternateWriteFileName(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_self)).AlternateWriteFileName = (System.String)GenericMarshaler.ToString(arg_0);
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
        /// Tries the accepted source types in a fixed order, and the first match wins. It returns 1
        /// with a handle written to argOut_1, 0 if nothing matches, and -1 on an exception. For
        /// example, a byte[] fails the ImageBuilder test and the ArraySegment&lt;byte&gt; test,
        /// matches the byte[] branch, and is converted.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the handle for null is written out.
                if (obj == null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder canTot = obj as Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder;
                if (canTot != null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(canTot).ToPointer();
                    return 1;
                }
                // An ArraySegment<byte> is turned into an ImageBuilder by the user-defined
                // conversion that this cast invokes.
                if (obj is ArraySegment<byte> seg_byteArray)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)seg_byteArray).ToPointer();
                    return 1;
                }
                // A whole byte array goes through its own conversion operator, separate from the
                // segment case.
                if (obj is byte[] base_byteArray)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)base_byteArray).ToPointer();
                    return 1;
                }
                // A MemoryImage value is converted directly into a builder.
                if (obj is Aspose.CAD.FileFormats.GLB.Memory.MemoryImage base_MemoryImage)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)base_MemoryImage).ToPointer();
                    return 1;
                }
                // A string is also converted through an ImageBuilder conversion operator.
                if (obj is string base_string)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)base_string).ToPointer();
                    return 1;
                }
                // Reaching this line means none of the five accepted types matched.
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
        /// Accepts only an existing ImageBuilder. None of the conversions in btp_CastTo are tried,
        /// and null is not accepted.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder canTot = obj as Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder;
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
        /// Runs without a try/catch, so exceptions from ToNotNullInstance reach the caller. It
        /// returns 1 only for an ImageBuilder or a subclass.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)) {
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
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the handle of typeof(ImageBuilder) to argOut_0 and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((Type)(typeof(Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder))).ToPointer();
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
