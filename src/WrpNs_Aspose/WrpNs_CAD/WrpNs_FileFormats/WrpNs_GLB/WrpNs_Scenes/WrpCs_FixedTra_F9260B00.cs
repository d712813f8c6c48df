/*
 * Exposes a FixedTransformer object to native callers through flat entry points. Each one turns
 * the incoming handle back into the managed object, reads, writes or calls one member, and returns
 * any object result as a new handle. Members declared on ContentTransformer are reached by first
 * casting to that type, while ParentNode and ChildTransform are read on FixedTransformer itself.
 * Extras and ChildTransform results are wrapped in SiApiStruct before marshaling, and their
 * setters accept either that wrapper or the bare object. The btp_ functions test, cast and
 * identify the type, and no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static unsafe class WrpCs_FixedTra_F9260B00
    {
        /// <summary>
        /// Deep-clones the object through ContentTransformer.DeepClone, using a context passed as a
        /// variant argument, and returns a handle to DeepClone's result. Any exception yields 0, so
        /// 0 is the failure value the caller must check. Exceptions are caught here because they
        /// must not escape an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_call_000_DeepClone")]
        public static nint call_000_DeepClone(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The context can arrive in two shapes. When Kind is SiApiStruct, the GCHandle
                // target is a SiApiStruct wrapper and its Value is unwrapped. Otherwise the target
                // itself is cast to DeepCloneContext, and a target of any other type makes that
                // cast throw into the general catch.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!)).DeepClone(((arg_0->Kind) == VariantKind.SiApiStruct) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>)GCHandle.FromIntPtr(arg_0->Value).Target!)).Value : (((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext)GCHandle.FromIntPtr(arg_0->Value).Target!))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and is not reported, unlike the general catch
                // below.
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions go to ExchangeHost so the caller can see them, and 0 is
                // returned in place of a handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the result of ContentTransformer.GetArmatureRoot, or 0 if anything
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_call_000_GetArmatureRoot")]
        public static nint call_000_GetArmatureRoot(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!)).GetArmatureRoot());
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
        /// Reads Name and converts it with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt through to that call. Failure in either step returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Name")]
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Sets Name from a string converted by GenericMarshaler.ToString. The method returns
        /// nothing, so the caller learns of a failure only through ExchangeHost, and an interrupt
        /// leaves no report at all.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_set_Name")]
        public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!)).Name = GenericMarshaler.ToString(arg_0);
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
        /// Extras is wrapped in a fresh SiApiStruct&lt;JsonContent&gt; before marshaling, so the
        /// caller receives a handle to the wrapper, which is one of the two shapes set_Extras
        /// accepts back.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_Extras")]
        public static nint get_Extras(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>(((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!)).Extras!));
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
        /// Accepts Extras either as a SiApiStruct wrapper, whose Value is unwrapped when Kind is
        /// SiApiStruct, or as a handle whose target is cast straight to JsonContent.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_set_Extras")]
        public static void set_Extras(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!)).Extras = ((arg_0->Kind) == VariantKind.SiApiStruct) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>)GCHandle.FromIntPtr(arg_0->Value).Target!)).Value : ((global::Aspose.CAD.FileFormats.GLB.IO.JsonContent)GCHandle.FromIntPtr(arg_0->Value).Target!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint="m21_get_ParentNode")]
        public static nint get_ParentNode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!).ParentNode);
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
        /// Returns ChildTransform wrapped in a new SiApiStruct&lt;AffineTransform&gt;, the shape
        /// set_ChildTransform unwraps when Kind is SiApiStruct.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_get_ChildTransform")]
        public static nint get_ChildTransform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!).ChildTransform!));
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
        /// Assigns ChildTransform from either a wrapper or a bare AffineTransform handle. For
        /// example, a value from get_ChildTransform passed back with Kind SiApiStruct has its Value
        /// stored. If the cast throws, the exception is reported and the setter is never reached.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_set_ChildTransform")]
        public static void set_ChildTransform(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_self)!).ChildTransform = ((arg_0->Kind) == VariantKind.SiApiStruct) ? (((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GCHandle.FromIntPtr(arg_0->Value).Target!)).Value : ((global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)GCHandle.FromIntPtr(arg_0->Value).Target!);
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
        /// Tries to view a variant as FixedTransformer. It returns 1 and writes a handle when the
        /// value is null or is a FixedTransformer, 0 when it is some other type, and -1 when an
        /// exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_CastTo")]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? castTarget = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the marshaled form of null is
                // written out and 1 is returned.
                if (castTarget is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                // The as operator yields null for any object that is not a FixedTransformer or a
                // subtype, which routes those inputs to the 0 result.
                global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer? castRes_000 = castTarget as global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer;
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
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
        /// branch: 1 with a handle on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_CastAs")]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer? castRes_000 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer;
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
        /// Returns 1 if the object behind the handle is a FixedTransformer or a subtype, otherwise
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the object behind the handle directly to FixedTransformer and writes a fresh
        /// handle for it. A wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0 instead of 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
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
        /// Writes a handle to the System.Type object for FixedTransformer and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="m21_btp_TypeOf")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.FixedTransformer)).ToPointer();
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
