/*
 * Exposes SceneBuilder to a caller outside managed code through static entry points that take nint
 * object handles, PyStringArg and VariantArg pointers, and return a handle or fill a
 * PyCollectionArg. Each entry point resolves arg_self and the other arguments to managed objects
 * through GenericMarshaler, calls the matching SceneBuilder constructor, method or property, and
 * marshals the result back. Overloads differ only in the numeric prefix, such as
 * call_000_AddCamera and call_001_AddCamera. Every method except btp_IsAssignable catches all
 * exceptions: PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its default handle or status instead of
 * throwing. The btp_ methods form the type-test and cast protocol for this class.
 */
using System;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Scenes;
using Aspose.CAD.FileFormats.GLB.Transforms;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static class WrpCs_SceneBui_2B135B5C
    {
        /// <summary>
        /// The string is converted from PyStringArg before the SceneBuilder constructor runs. The
        /// result is wrapped with FromNotNullInstance because a constructor result is never null.
        /// Since failures return the default handle, a zero result is the only sign to the caller
        /// that construction failed.
        /// </summary>
        public unsafe static nint ctor_000_SceneBuilder(PyStringArg* arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new SceneBuilder(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This overload takes the camera's NodeBuilder as a handle. If any handle refers to an
        /// object of another type, the casts to SceneBuilder, CameraBuilder or NodeBuilder throw
        /// InvalidCastException, which is reported, and a default handle is returned.
        /// </summary>
        public static nint call_000_AddCamera(nint arg_self, nint arg_0, nint arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .AddCamera((CameraBuilder) GenericMarshaler.ToObjInstance(arg_0),
                        (NodeBuilder) GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This overload takes the placement as a VariantArg whose Value is a GCHandle. When Kind
        /// is SiApiStruct, the handle's target is an SiApiStruct&lt;AffineTransform&gt; and its
        /// Value is unwrapped. Otherwise the target itself is cast to AffineTransform. In both
        /// cases AddCamera receives a plain AffineTransform.
        /// </summary>
        public unsafe static nint call_001_AddCamera(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .AddCamera((CameraBuilder) GenericMarshaler.ToObjInstance(arg_0),
                        (*arg_1).Kind == VariantKind.SiApiStruct
                            ? ((SiApiStruct<AffineTransform>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (AffineTransform) GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This uses the same variant unwrapping as call_001_AddCamera. The overload numbering is
        /// reversed relative to AddCamera: here 000 takes the transform and 001 takes the
        /// NodeBuilder.
        /// </summary>
        public unsafe static nint call_000_AddLight(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .AddLight((LightBuilder) GenericMarshaler.ToObjInstance(arg_0),
                        (*arg_1).Kind == VariantKind.SiApiStruct
                            ? ((SiApiStruct<AffineTransform>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                            : (AffineTransform) GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint call_001_AddLight(nint arg_self, nint arg_0, nint arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .AddLight((LightBuilder) GenericMarshaler.ToObjInstance(arg_0),
                        (NodeBuilder) GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This parameterless overload converts this builder with ToGltf2's own defaults. The
        /// resulting object is handed back through FromObjInstance.
        /// </summary>
        public static nint call_000_ToGltf2(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .ToGltf2());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The settings are unwrapped from the variant in the same way as the transforms above. The
        /// SiApiStruct branch matches the SiApiStruct&lt;SceneBuilderSchema2Settings&gt; wrappers
        /// that the entry points in WrpCs_SceneBui_B5BA79EE create.
        /// </summary>
        public unsafe static nint call_001_ToGltf2(nint arg_self, VariantArg* arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .ToGltf2((*arg_0).Kind == VariantKind.SiApiStruct
                        ? ((SiApiStruct<SceneBuilderSchema2Settings>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (SceneBuilderSchema2Settings) GCHandle.FromIntPtr((*arg_0).Value).Target));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This static overload has no arg_self. The first variant becomes an
        /// IEnumerable&lt;SceneBuilder&gt; through ToProtoInstanceByGenesis, with
        /// WrpEnumerable_2B135B5C as its second type argument. All of those builders then go into a
        /// single SceneBuilder.ToGltf2 call that returns one object.
        /// </summary>
        public unsafe static nint call_002_ToGltf2(VariantArg* arg_0, VariantArg* arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(SceneBuilder.ToGltf2(
                    ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<SceneBuilder>,
                        WrpEnumerable_2B135B5C>(arg_0, null), (*arg_1).Kind == VariantKind.SiApiStruct
                    ? ((SiApiStruct<SceneBuilderSchema2Settings>) GCHandle.FromIntPtr((*arg_1).Value).Target)
                    .Value
                    : (SceneBuilderSchema2Settings) GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The two single-object CreateFrom overloads differ only in the cast: 000 expects GlbData
        /// and 001 expects Scene. A handle of the other type makes the cast throw, which is
        /// reported, and a default handle is returned.
        /// </summary>
        public static nint call_000_CreateFrom(nint arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    SceneBuilder.CreateFrom((GlbData) GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint call_001_CreateFrom(nint arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    SceneBuilder.CreateFrom((Scene) GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This overload produces a collection. The input variant becomes an
        /// IEnumerable&lt;Scene&gt;, and CreateFrom's result is written into argRes by
        /// FromProtoImplInstance rather than returned. Because the method returns void, a failure
        /// is visible to the caller only through the reported exception.
        /// </summary>
        public unsafe static void call_002_CreateFrom(VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    SceneBuilder.CreateFrom(
                        ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Scene>, WrpEnumerable_C9133E88>(
                            arg_0, null)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte boolean (UnmanagedType.I1), not a four-byte BOOL, and is
        /// passed straight to DeepClone.
        /// </summary>
        public static nint call_000_DeepClone(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .DeepClone(arg_0));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This static loader needs no builder instance: it takes a string and a ReadSettings
        /// handle. Like LoadAllScenes below, it returns its result as a single handle rather than
        /// through a PyCollectionArg.
        /// </summary>
        public unsafe static nint call_000_LoadDefaultScene(PyStringArg* arg_0, nint arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    SceneBuilder.LoadDefaultScene(GenericMarshaler.ToString(arg_0),
                        (ReadSettings) GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static nint call_000_LoadAllScenes(PyStringArg* arg_0, nint arg_1)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    SceneBuilder.LoadAllScenes(GenericMarshaler.ToString(arg_0),
                        (ReadSettings) GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint call_000_AddNode(nint arg_self, nint arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self))
                    .AddNode((NodeBuilder) GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Like the Instances and Materials getters below, this writes its result into argRes
        /// instead of returning a handle.
        /// </summary>
        public unsafe static void call_000_FindArmatures(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self)).FindArmatures(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This getter for the Instances property marshals the collection into argRes on every
        /// call.
        /// </summary>
        public unsafe static void get_Instances(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self)).Instances, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void get_Materials(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((SceneBuilder) GenericMarshaler.ToObjInstance(arg_self)).Materials, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant can be viewed as SceneBuilder, 0 when it cannot, and -1 when
        /// an exception was thrown. A null variant counts as a successful cast and writes the
        /// handle that FromObjInstance gives for null. So only non-null objects of another type
        /// return 0; a variant holding a Scene, for example, returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj == null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
                    return 1;
                }

                if (arg_0_obj is SceneBuilder arg_0_cs) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_0_cs).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so
        /// there is no null branch. A matching SceneBuilder is marshaled again into argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SceneBuilder arg_0_cs) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_0_cs).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so anything thrown by ToNotNullInstance reaches the caller
        /// unreported. It returns 1 only for SceneBuilder instances.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SceneBuilder)) return 0;
            return 1;
        }

        /// <summary>
        /// This hard-casts the handle's object, so an object of another type throws; the exception
        /// is reported and the method returns 0. This method has only the outcomes 1 and 0, with no
        /// separate -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1) =
                    GenericMarshaler.FromObjInstance((SceneBuilder) GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SceneBuilder, returning 1 on success and 0 if an
        /// exception was thrown.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(SceneBuilder)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
