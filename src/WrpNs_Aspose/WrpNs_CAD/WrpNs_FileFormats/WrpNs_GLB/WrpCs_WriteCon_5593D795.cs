/*
 * Exposes a WriteContext to a host caller through flat static entry points that take raw handles
 * and pointers instead of managed objects. Each entry point turns its handles back into managed
 * objects with GenericMarshaler or WrpStream, invokes one WriteContext member, and marshals any
 * result back to a handle or string. Failures never cross the boundary as exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its default value. The btp_ methods give
 * the caller type tests, casts and the Type object for WriteContext.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Geometry;
using Aspose.CAD.FileFormats.GLB.Memory;
using Aspose.CAD.FileFormats.GLB.Runtime;
using Aspose.CAD.FileFormats.GLB.Transforms;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_WriteCon_5593D795
    {
        /// <summary>
        /// Writes the GlbData behind handle arg_1 using the name in arg_0. If arg_self does not
        /// resolve to a WriteContext, the cast throws InvalidCastException inside the try, which is
        /// reported like any other failure, and the call simply returns.
        /// </summary>
        public static unsafe void call_000_WriteTextSchema2(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WriteTextSchema2((System.String)GenericMarshaler.ToString(arg_0), (GlbData)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Stream overload: both VariantArg streams are adapted with WrpStream.ToProtoStream and
        /// passed in the order the caller gave them, ahead of the name and the GlbData.
        /// </summary>
        public static unsafe void call_001_WriteTextSchema2(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyStringArg* arg_2, IntPtr arg_3)
        {
            try
            {
                ((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WriteTextSchema2((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (System.IO.Stream)WrpStream.ToProtoStream(arg_1, null), (System.String)GenericMarshaler.ToString(arg_2), (GlbData)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Same shape as the text overload but calls WriteBinarySchema2. Being void, it gives the
        /// caller no return value that signals failure; the only trace of an error is the report
        /// made through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_WriteBinarySchema2(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WriteBinarySchema2((System.String)GenericMarshaler.ToString(arg_0), (GlbData)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Binary variant that takes a single stream, adapted through WrpStream.ToProtoStream, in
        /// place of a name.
        /// </summary>
        public static unsafe void call_001_WriteBinarySchema2(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WriteBinarySchema2((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (GlbData)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Static factory: there is no arg_self, so no existing WriteContext is needed, and the
        /// context built from the stream is handed back as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromStream(VariantArg* arg_0)
        {
            try
            {
                // A failed or interrupted call returns IntPtr.Zero, the default, so callers must
                // treat a zero handle as failure.
                return GenericMarshaler.FromObjInstance(WriteContext.CreateFromStream((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// WithTextSettings, WithBinarySettings and WithSettingsFrom each return the WriteContext
        /// that the call yields as a handle. Whether that is the same object as arg_self is decided
        /// by WriteContext, not by this wrapper.
        /// </summary>
        public static IntPtr call_000_WithTextSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WithTextSettings());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        public static IntPtr call_000_WithBinarySettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WithBinarySettings());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// arg_0 is cast to WriteSettings. A handle of any other type throws InvalidCastException
        /// inside the try, so the call reports it and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_WithSettingsFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WithSettingsFrom((WriteSettings)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Calls WriteImage and returns its string result through GenericMarshaler.FromString,
        /// tagged with PyExceptionOrigin.PyInterrupt; a default result comes back after any
        /// exception.
        /// </summary>
        public static unsafe IntPtr call_000_WriteImage(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // arg_1 carries a GCHandle. When its Kind is SiApiStruct, the handle target is a
                // SiApiStruct<MemoryImage> wrapper and its Value is used; otherwise the target
                // itself is cast to MemoryImage.
                return GenericMarshaler.FromString(((WriteContext)GenericMarshaler.ToObjInstance(arg_self)).WriteImage((System.String)GenericMarshaler.ToString(arg_0), (((*arg_1).Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Checked cast with three outcomes: 1 and a handle written to argOut_1 when the variant is
        /// null or a WriteContext, 0 when it holds some other type, and -1 if an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var realObj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is still passed through
                // FromObjInstance, so argOut_1 receives whatever the marshaler produces for null.
                if (realObj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(realObj__).ToPointer();
                    return 1;
                }

                var castTarget__ = realObj__ as Aspose.CAD.FileFormats.GLB.WriteContext;
                if (castTarget__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget__).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object that is not a WriteContext, in which case
                // argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the object comes from ToNotNullInstance, and
        /// only a WriteContext gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castTarget__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.WriteContext;
                if (castTarget__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception raised while resolving arg_0 leaves this
        /// method instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.WriteContext ? 1 : 0;
        }

        /// <summary>
        /// Unconditional cast: returns 1 on success and 0 on any exception, including
        /// InvalidCastException when arg_0 is not a WriteContext. Here 0 means failure, whereas
        /// btp_CastTo uses -1 for failure and 0 for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.GLB.WriteContext>((Aspose.CAD.FileFormats.GLB.WriteContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }

        /// <summary>
        /// Writes the System.Type of WriteContext to argOut_0, following the same 1-or-0 convention
        /// as btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.GLB.WriteContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
