/*
 * Exposes the static GLB Toolkit helpers to a native host through flat entry points that take
 * object handles, enum integers, string pointers and variant pointers. Each entry point turns its
 * handle arguments back into managed objects with GenericMarshaler.ToObjInstance, casts them to
 * the Toolkit parameter types and calls the matching Toolkit overload. For non-void calls it wraps
 * the result as a handle with GenericMarshaler.FromObjInstance. Conversion and call share one try
 * block, so a bad cast, a failed conversion or a Toolkit exception all land in the same catch
 * clauses. PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller then gets zero or, for void calls, nothing.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.IO;
using Aspose.CAD.FileFormats.GLB.Memory;
using Aspose.CAD.FileFormats.GLB.ToolKit;
using Aspose.CAD.FileFormats.GLB.Transforms;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using Materials = Aspose.CAD.FileFormats.GLB.Materials;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_ToolKit
{
/// <summary>
/// The numeric suffixes pair each entry point with one Toolkit overload. For example,
/// call_000_WithIndicesAccessor takes a variant list of indices, while call_001_WithIndicesAccessor
/// takes a MemoryAccessor handle for the same Toolkit method name.
/// </summary>
public static class WrpCs_Toolkit_31188841
    {
        /// <summary>
        /// arg_1 carries the PrimitiveType as its underlying int, and the cast never throws: an int
        /// outside the defined members reaches Toolkit unchanged. arg_2 is a variant converted to
        /// IReadOnlyList&lt;int&gt; by ProtoObjectMarshaler, with WrpCntReadOnlyList_A4A29720 as
        /// the second type argument.
        /// </summary>
        public static unsafe nint call_000_WithIndicesAccessor(nint arg_0, Int32 arg_1, VariantArg* arg_2)
        {
            try
            {
                // C# evaluates arguments left to right. If arg_0 resolves to an object that is not
                // a MeshPrimitive, the InvalidCastException is thrown before the list is
                // converted, and Toolkit is never called.
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithIndicesAccessor((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
                        , (PrimitiveType)arg_1
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Int32>, WrpCntReadOnlyList_A4A29720>(arg_2, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                // This clause must come before the general Exception clause, because C# rejects a
                // catch for a derived type placed after its base. Here the interrupt is not
                // reported, and a zero handle goes back.
                return (nint)0;
            }
            catch (Exception ex)
            {
                // Every other failure lands here, including wrong-typed handles, conversion errors
                // inside the marshalers and exceptions thrown by Toolkit itself.
                ExchangeHost.ReportException(ex);
                // This is the same zero as the interrupt path, so the return value alone does not
                // show which path ran; only this path leaves a report.
                return (nint)0;
            }
        }
        /// <summary>
        /// Overload that takes the indices as an existing MemoryAccessor handle instead of a list.
        /// The primitive type is cast from int just as in call_000_WithIndicesAccessor.
        /// </summary>
        public static nint call_001_WithIndicesAccessor(nint arg_0, Int32 arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithIndicesAccessor((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
                        , (PrimitiveType)arg_1
, (MemoryAccessor)GenericMarshaler.ToObjInstance(arg_2)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// arg_1 is a host string pointer turned into a managed string by
        /// GenericMarshaler.ToString. arg_2 is a variant converted to IReadOnlyList&lt;float&gt;
        /// with WrpCntReadOnlyList_FCB07591 as the second type argument.
        /// </summary>
        public static unsafe nint call_000_WithVertexAccessor(nint arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithVertexAccessor((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<Single>, WrpCntReadOnlyList_FCB07591>(arg_2, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Overload that passes only the primitive and a MemoryAccessor handle; no string or list
        /// is marshaled here.
        /// </summary>
        public static nint call_001_WithVertexAccessor(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithVertexAccessor((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
, (MemoryAccessor)GenericMarshaler.ToObjInstance(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Void entry point, so the host gets no status value. A failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_SaveAsWavefront(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
            // The GlbData cast runs before the string conversion, so a wrong handle fails without
            // touching arg_1.
            Toolkit.SaveAsWavefront((GlbData)GenericMarshaler.ToObjInstance(arg_0)
, GenericMarshaler.ToString(arg_1)
                );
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
        /// Adds an Animation handle and a float to the string-path overload. arg_3 passes through
        /// as is, and the Animation cast uses the same handle resolution as arg_0.
        /// </summary>
        public static unsafe void call_001_SaveAsWavefront(nint arg_0, PyStringArg* arg_1, nint arg_2, Single arg_3)
        {
            try
            {
            Toolkit.SaveAsWavefront((GlbData)GenericMarshaler.ToObjInstance(arg_0)
, GenericMarshaler.ToString(arg_1)
, (Animation)GenericMarshaler.ToObjInstance(arg_2)
, arg_3
                );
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
        /// Takes two strings around an int. arg_2 goes through unchanged, and arg_3 is converted
        /// with GenericMarshaler.ToString just like arg_1.
        /// </summary>
        public static unsafe nint call_000_WithChannelTexture(nint arg_0, PyStringArg* arg_1, Int32 arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithChannelTexture((Material)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
, arg_2
, GenericMarshaler.ToString(arg_3)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same as call_000_WithChannelTexture except that arg_3 is an ImageGlb handle rather than
        /// a string.
        /// </summary>
        public static unsafe nint call_001_WithChannelTexture(nint arg_0, PyStringArg* arg_1, Int32 arg_2, nint arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithChannelTexture((Material)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
, arg_2
, (ImageGlb)GenericMarshaler.ToObjInstance(arg_3)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Passes a Material and a MaterialBuilder in that order. call_002_CopyTo passes the same
        /// two types swapped, which selects a different CopyTo overload.
        /// </summary>
        public static void call_000_CopyTo(nint arg_0, nint arg_1)
        {
            try
            {
            Toolkit.CopyTo((Material)GenericMarshaler.ToObjInstance(arg_0)
                        , (Materials.MaterialBuilder)GenericMarshaler.ToObjInstance(arg_1)
                    );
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
        /// arg_0 carries a MaterialChannel. When its Kind is SiApiStruct, the GCHandle target is an
        /// SiApiStruct&lt;MaterialChannel&gt; whose Value is read. Otherwise the target itself is
        /// cast to MaterialChannel.
        /// </summary>
        public static unsafe void call_001_CopyTo(VariantArg* arg_0, nint arg_1)
        {
            try
            {
            // Both branches call GCHandle.FromIntPtr on arg_0->Value, so Value must hold a pointer
            // made from a GCHandle. A zero pointer makes FromIntPtr throw
            // InvalidOperationException, which the general catch reports.
            Toolkit.CopyTo(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<MaterialChannel>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (MaterialChannel)(GCHandle.FromIntPtr(arg_0->Value).Target)
                        , (Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_1)
                    );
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
        /// Reverse pairing of call_000_CopyTo: the MaterialBuilder handle comes first and the
        /// Material handle second.
        /// </summary>
        public static void call_002_CopyTo(nint arg_0, nint arg_1)
        {
            try
            {
            Toolkit.CopyTo((Materials.MaterialBuilder)GenericMarshaler.ToObjInstance(arg_0)
                        , (Material)GenericMarshaler.ToObjInstance(arg_1)
                    );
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
        /// Reverse pairing of call_001_CopyTo. The ChannelBuilder handle comes first, and the
        /// MaterialChannel variant comes second, unwrapped by the same Kind test.
        /// </summary>
        public static unsafe void call_003_CopyTo(nint arg_0, VariantArg* arg_1)
        {
            try
            {
            Toolkit.CopyTo((Materials.ChannelBuilder)GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<MaterialChannel>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (MaterialChannel)(GCHandle.FromIntPtr(arg_1->Value).Target)
                    );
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
        /// arg_2 is turned into an array by SiApiArray_CBE911FC.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. That conversion runs only after
        /// both handle casts succeed.
        /// </summary>
        public static unsafe void call_000_CopyChannelsTo(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
            Toolkit.CopyChannelsTo((Material)GenericMarshaler.ToObjInstance(arg_0)
                        , (Materials.MaterialBuilder)GenericMarshaler.ToObjInstance(arg_1)
, SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)
                    );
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
        /// Swapped-order counterpart of call_000_CopyChannelsTo, with the builder first. The array
        /// argument is converted the same way.
        /// </summary>
        public static unsafe void call_001_CopyChannelsTo(nint arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
            Toolkit.CopyChannelsTo((Materials.MaterialBuilder)GenericMarshaler.ToObjInstance(arg_0)
                        , (Material)GenericMarshaler.ToObjInstance(arg_1)
, SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)
                    );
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
        /// The AffineTransform variant is unwrapped like the MaterialChannel ones: the SiApiStruct
        /// wrapper's Value when Kind says so, otherwise the GCHandle target cast directly.
        /// </summary>
        public static unsafe nint call_000_WithLocalTransform(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithLocalTransform((Node)GenericMarshaler.ToObjInstance(arg_0)
, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<AffineTransform>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (AffineTransform)(GCHandle.FromIntPtr(arg_1->Value).Target)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Takes two handles, a Node and a Mesh, and returns the Toolkit result as a handle.
        /// </summary>
        public static nint call_000_WithMesh(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithMesh((Node)GenericMarshaler.ToObjInstance(arg_0)
, (Mesh)GenericMarshaler.ToObjInstance(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same shape as call_000_WithMesh, with a Skin handle as the second argument.
        /// </summary>
        public static nint call_000_WithSkin(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithSkin((Node)GenericMarshaler.ToObjInstance(arg_0)
, (Skin)GenericMarshaler.ToObjInstance(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// A nullable float cannot cross as one value here, so it comes as two parameters:
        /// argHasValue_1 is a presence flag and arg_1 the value. The other three floats are
        /// required.
        /// </summary>
        public static nint call_000_WithPerspectiveCamera(nint arg_0, int argHasValue_1, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
            // Starts as null so that an absent value reaches Toolkit as null rather than 0.
            Single? arg_1_val = null;
            // Any nonzero flag counts as present. Flag 1 with arg_1 = 1.5 passes 1.5, flag 0 with
            // arg_1 = 1.5 passes null, and arg_1 is then ignored.
            if(argHasValue_1 != 0)
            {
                    arg_1_val = arg_1;
            }
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithPerspectiveCamera((Node)GenericMarshaler.ToObjInstance(arg_0)
, arg_1_val
, arg_2
, arg_3
, arg_4
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Unlike the perspective entry point, all four floats here are plain values with no
        /// presence flag.
        /// </summary>
        public static nint call_000_WithOrthographicCamera(nint arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithOrthographicCamera((Node)GenericMarshaler.ToObjInstance(arg_0)
, arg_1
, arg_2
, arg_3
, arg_4
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Resolves a Scene handle and returns the Toolkit result as a handle.
        /// </summary>
        public static nint call_000_ToSceneBuilder(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.ToSceneBuilder((Scene)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Only the primitive type is given, as an int cast to PrimitiveType; no index data is
        /// marshaled.
        /// </summary>
        public static nint call_000_WithIndicesAutomatic(nint arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithIndicesAutomatic((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
                        , (PrimitiveType)arg_1
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// arg_1 becomes IEnumerable&lt;MemoryAccessor&gt; via ProtoObjectMarshaler with
        /// WrpEnumerable_387424A2. call_000_WithMorphTargetAccessors uses the same conversion for
        /// its sequence.
        /// </summary>
        public static unsafe nint call_000_WithVertexAccessors(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithVertexAccessors((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<MemoryAccessor>, WrpEnumerable_387424A2>(arg_1, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// arg_1 is a plain int passed through unchanged before the accessor sequence. Nothing here
        /// checks its range.
        /// </summary>
        public static unsafe nint call_000_WithMorphTargetAccessors(nint arg_0, Int32 arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithMorphTargetAccessors((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<MemoryAccessor>, WrpEnumerable_387424A2>(arg_2, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Takes a MeshGpuInstancing handle and a variant converted to
        /// IReadOnlyList&lt;AffineTransform&gt; with WrpCntReadOnlyList_A9C33807.
        /// </summary>
        public static unsafe nint call_000_WithInstanceAccessors(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithInstanceAccessors((MeshGpuInstancing)GenericMarshaler.ToObjInstance(arg_0)
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<AffineTransform>, WrpCntReadOnlyList_A9C33807>(arg_1, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// The variant is converted to IReadOnlyList&lt;JsonContent&gt; with
        /// WrpCntReadOnlyList_6E6FD820, then passed to Toolkit with the instancing handle.
        /// </summary>
        public static unsafe nint call_000_WithInstanceCustomAccessors(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithInstanceCustomAccessors((MeshGpuInstancing)GenericMarshaler.ToObjInstance(arg_0)
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<JsonContent>, WrpCntReadOnlyList_6E6FD820>(arg_1, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// The list element type is object, so this code does no per-element type check. Whatever
        /// the conversion yields goes to Toolkit along with the converted string.
        /// </summary>
        public static unsafe nint call_000_WithInstanceCustomAccessor(nint arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithInstanceCustomAccessor((MeshGpuInstancing)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
, ProtoObjectMarshaler.ToProtoInstanceByGenesis<IReadOnlyList<object>, WrpCntReadOnlyList_F372CE9B>(arg_2, null)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Passes a MeshPrimitive handle and a Material handle in that order.
        /// </summary>
        public static nint call_000_WithMaterial(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithMaterial((MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)
, (Material)GenericMarshaler.ToObjInstance(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Takes only a Material handle; the pattern matches the other single-Material calls below.
        /// </summary>
        public static nint call_000_WithDefault(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithDefault((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as one byte instead of the default four-byte BOOL, so
        /// the host must pass a single byte.
        /// </summary>
        public static nint call_000_WithDoubleSide(nint arg_0, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithDoubleSide((Material)GenericMarshaler.ToObjInstance(arg_0)
, arg_1
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Two host strings, each converted with GenericMarshaler.ToString, followed by a float
        /// that passes straight through.
        /// </summary>
        public static unsafe nint call_000_WithChannelFactor(nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, Single arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithChannelFactor((Material)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
, GenericMarshaler.ToString(arg_2)
, arg_3
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Single Material handle in, Toolkit result out as a handle. The two calls that follow
        /// have the same shape.
        /// </summary>
        public static nint call_000_WithPBRMetallicRoughness(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithPBRMetallicRoughness((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same shape as call_000_WithPBRMetallicRoughness, calling a different Toolkit method.
        /// </summary>
        public static nint call_000_WithPBRSpecularGlossiness(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithPBRSpecularGlossiness((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same single-Material shape as the two calls above.
        /// </summary>
        public static nint call_000_WithUnlit(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithUnlit((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Resolves a GlbData handle, converts the string, and returns the Toolkit result as a
        /// handle.
        /// </summary>
        public static unsafe nint call_000_UseImageWithFile(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.UseImageWithFile((GlbData)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// The MemoryImage variant is unwrapped by the same Kind test used for MaterialChannel and
        /// AffineTransform.
        /// </summary>
        public static unsafe nint call_000_UseImageWithContent(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.UseImageWithContent((GlbData)GenericMarshaler.ToObjInstance(arg_0)
, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<MemoryImage>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (MemoryImage)(GCHandle.FromIntPtr(arg_1->Value).Target)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Passes a GlbData handle and a MaterialBuilder handle, and returns the created object as
        /// a handle.
        /// </summary>
        public static nint call_000_CreateMaterial(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.CreateMaterial((GlbData)GenericMarshaler.ToObjInstance(arg_0)
, (Materials.MaterialBuilder)GenericMarshaler.ToObjInstance(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Single Material handle in, Toolkit result out as a handle.
        /// </summary>
        public static nint call_000_ToMaterialBuilder(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.ToMaterialBuilder((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Enum-to-enum conversion across the int boundary: arg_0 is cast to Materials.AlphaMode,
        /// and the returned enum is cast back to Int32.
        /// </summary>
        public static Int32 call_000_ToSchema2(Int32 arg_0)
        {
            try
            {
                return (Int32)(Toolkit.ToSchema2((Materials.AlphaMode)arg_0
                        ));
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, the same integer a zero-valued enum result gives, so the
                // return alone cannot signal failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes the unqualified AlphaMode, which is a different type from the Materials alias used
        /// by call_000_ToSchema2. The result is returned as its underlying int.
        /// </summary>
        public static Int32 call_000_ToToolkit(Int32 arg_0)
        {
            try
            {
                return (Int32)(Toolkit.ToToolkit((AlphaMode)arg_0
                        ));
            }
            catch (PyInterruptContextException)
            {
                // The same ambiguity as in call_000_ToSchema2 applies: 0 is also a possible
                // successful result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Single Material handle in, and the Toolkit result is returned as a handle.
        /// </summary>
        public static nint call_000_GetDiffuseTexture(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.GetDiffuseTexture((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Same shape as call_000_GetDiffuseTexture, for the transform getter.
        /// </summary>
        public static nint call_000_GetDiffuseTextureTransform(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.GetDiffuseTextureTransform((Material)GenericMarshaler.ToObjInstance(arg_0)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Takes a PunctualLight handle and two floats, passed in order without conversion.
        /// </summary>
        public static nint call_000_WithSpotCone(nint arg_0, Single arg_1, Single arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.WithSpotCone((PunctualLight)GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1
, arg_2
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Resolves a GlbData handle, converts the string, and returns the Toolkit result as a
        /// handle.
        /// </summary>
        public static unsafe nint call_000_UseAnimation(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.UseAnimation((GlbData)GenericMarshaler.ToObjInstance(arg_0)
                        , GenericMarshaler.ToString(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Passes a GlbData handle and a MemoryAccessor handle, and returns the Toolkit result as a
        /// handle.
        /// </summary>
        public static nint call_000_CreateVertexAccessor(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    Toolkit.CreateVertexAccessor((GlbData)GenericMarshaler.ToObjInstance(arg_0)
, (MemoryAccessor)GenericMarshaler.ToObjInstance(arg_1)
                        ));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for Toolkit into *argOut_0. If FromObjInstance or
        /// ToPointer throws, the assignment never happens, and *argOut_0 keeps whatever the caller
        /// put there.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(Toolkit))).ToPointer();
                // 1 tells the caller that *argOut_0 now holds a valid pointer, and 0 from either
                // catch means it does not.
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
