/*
 * Exposes ChannelBuilder to an external caller through flat static entry points that take and
 * return opaque handles. Each entry point resolves its handles to managed objects with
 * GenericMarshaler, makes one call on ChannelBuilder, and turns the result back into a handle or a
 * plain value. Failures never cross the boundary as exceptions. An interrupt exception is dropped
 * silently, any other exception is passed to ExchangeHost.ReportException, and the caller then
 * gets a default value or a status code. The btp_ methods form a type-check and cast protocol that
 * reports its outcome as an Int32.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Materials
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public static class WrpCs_ChannelB_2B5B7160
    {
        /// <summary>
        /// Both handles are resolved before the static comparison runs, and the result is
        /// marshalled as a one-byte boolean. A failure also returns false, so only the host's
        /// reported exception separates "not equal" from "could not compare".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_AreEqualByContent(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder.AreEqualByContent((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is treated as a cancelled call and is not reported; the caller just
                // receives the default.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host first, so the caller has to check the
                // host for an error after a default result.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the content hash from ChannelBuilder unchanged. A failure yields 0, which the
        /// caller cannot tell apart from a real hash of 0.
        /// </summary>
        public static Int32 call_000_GetContentHashCode(IntPtr arg_0)
        {
            try
            {
                return Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder.GetContentHashCode((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Resolves the instance, calls GetValidTexture, and converts the returned object back into
        /// a handle. A failure gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetValidTexture(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_self)).GetValidTexture())
                    ;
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
        /// UseTexture is forwarded in the same way, and its result object is returned as a handle.
        /// </summary>
        public static System.IntPtr call_000_UseTexture(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_self)).UseTexture())
                    ;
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
        /// With no return value, a failed RemoveTexture can be seen only through the report sent to
        /// the host.
        /// </summary>
        public static void call_000_RemoveTexture(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_self)).RemoveTexture();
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
        /// Returns the Texture property as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_Texture(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_self)).Texture);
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

        public static System.Int32 get_Key(System.IntPtr arg_self)
        {
            try
            {
                // Key is explicitly converted to Int32 because the boundary carries only plain
                // integers.
                return (System.Int32)(((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_self)).Key);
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
        /// Parameters is returned as a handle to the same object the property yields, not as a
        /// marshalled collection.
        /// </summary>
        public static System.IntPtr get_Parameters(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_self)).Parameters);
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
        /// Returns 1 when the variant is null or is a ChannelBuilder, 0 when it holds some other
        /// type, and -1 when an exception occurred. On a result of 1, the object's handle is
        /// written through argOut_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle for null is written
                // out. For example, casting a Python None gives 1, not 0.
                if (obj == null)
                {
                    *((void**)argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder canTot = obj as Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder;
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
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, so there is no success
        /// path for null here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder canTot = obj as Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder;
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
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for a ChannelBuilder or any subclass, and 0 otherwise.
            if (!(obj is Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs a hard cast instead of a type test. A wrong type throws InvalidCastException,
        /// which is reported, and the method returns 0. Failure here is 0, not the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((void**)argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for ChannelBuilder through argOut_0 and
        /// returns 1. It returns 0 only if marshalling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((void**)argOut_0) = GenericMarshaler.FromObjInstance((Type)(typeof(Aspose.CAD.FileFormats.GLB.Materials.ChannelBuilder))).ToPointer();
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
