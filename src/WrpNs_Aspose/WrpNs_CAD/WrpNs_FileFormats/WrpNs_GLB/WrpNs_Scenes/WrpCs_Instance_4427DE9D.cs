/*
 * Lets native callers drive an InstanceBuilder. Each entry point resolves the self handle to the
 * builder, uses one of its methods or properties and marshals the result back, with WithName and
 * WithExtras returning a handle to whatever the builder method returns. Content is exchanged as a
 * plain object handle and Extras as a SiApiStruct wrapper. Materials is copied into a collection
 * structure supplied by the caller instead of being returned. Exceptions from the builder members
 * are caught, reported to ExchangeHost unless they are interrupts, and turned into 0, -1 or no
 * result. The btp_ functions provide type tests and casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static unsafe class WrpCs_Instance_4427DE9D
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString, calls WithName, and returns
        /// a handle to its result. A return of 0 means the call threw.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_call_000_WithName")]
        public static nint call_000_WithName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).WithName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the extras to WithExtras and returns a handle to its result, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_call_000_WithExtras")]
        public static nint call_000_WithExtras(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The argument is unwrapped from SiApiStruct when Kind says so and is otherwise
                // cast straight to JsonContent. This accepts both the wrapper that get_Extras
                // produces and a bare JsonContent handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).WithExtras(((arg_0->Kind) == VariantKind.SiApiStruct) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>)GCHandle.FromIntPtr(arg_0->Value).Target!)).Value : ((global::Aspose.CAD.FileFormats.GLB.IO.JsonContent)GCHandle.FromIntPtr(arg_0->Value).Target!)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calls Remove on the builder. There is no return value, so the caller learns of a failure
        /// only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_call_000_Remove")]
        public static void call_000_Remove(nint arg_self)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Remove();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Name converted by GenericMarshaler.FromString, or 0 if reading or converting
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Name")]
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wraps Extras in a new SiApiStruct&lt;JsonContent&gt; before marshaling, so the caller
        /// gets a handle to the wrapper rather than to the JsonContent itself.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Extras")]
        public static nint get_Extras(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>(((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Extras!));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns Content as a plain object handle, without the SiApiStruct wrapping used for
        /// Extras.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Content")]
        public static nint get_Content(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Content);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes Content as a plain handle and casts it to ContentTransformer before assigning it.
        /// A handle to an object of any other type makes the cast throw, so the exception is
        /// reported and the Content setter is never called.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_set_Content")]
        public static void set_Content(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Content = ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)GenericMarshaler.ToObjInstance(arg_0)!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills the PyCollectionArg supplied by the caller from the Materials collection through
        /// ProtoObjectMarshaler.FromProtoImplInstance, rather than returning a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Materials")]
        public static void get_Materials(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_self)!).Materials, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same contract as the other btp_CastTo functions. A null input gives 1, an
        /// InstanceBuilder or subtype gives 1 with a handle, another type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_CastTo")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? castTarget = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so the handle written is the marshaled form of
                // null.
                if (castTarget is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder? castRes_000 = castTarget as global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder;
                if (!ReferenceEquals(castRes_000, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_000).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts the object behind a handle to InstanceBuilder. It returns 1 with a handle on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_CastAs")]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder? castRes_000 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder;
                if (!ReferenceEquals(castRes_000, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_000).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an InstanceBuilder or a subtype, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the object to InstanceBuilder and writes a new handle. A wrong type throws
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(InstanceBuilder) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_TypeOf")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
