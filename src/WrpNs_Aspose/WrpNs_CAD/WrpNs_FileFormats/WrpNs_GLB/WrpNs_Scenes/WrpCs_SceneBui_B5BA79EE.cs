/*
 * Exposes SceneBuilderSchema2Settings, the settings type taken by the ToGltf2 entry points, to the
 * caller through handles. Every handle this code hands out holds the settings inside an
 * SiApiStruct<SceneBuilderSchema2Settings>: the constructor, the Default and WithGpuInstancing
 * accessors, and the cast methods all create such a wrapper. Each property getter and setter casts
 * arg_self back to that wrapper and works on its Value. Exceptions are handled as in the
 * SceneBuilder entry points: an interrupt is dropped, anything else is reported, and the default
 * value is returned.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Scenes;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static class WrpCs_SceneBui_B5BA79EE
    {
        /// <summary>
        /// This builds the wrapper with its parameterless constructor rather than from
        /// SceneBuilderSchema2Settings.Default, so its starting values need not match those from
        /// getsa_Default.
        /// </summary>
        public static nint ctor_000_SceneBuilderSchema2Settings()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SceneBuilderSchema2Settings>());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Booleans cross the boundary as one byte (UnmanagedType.I1) in both directions, here and
        /// in the other bool properties. On failure this getter returns false, which the caller
        /// cannot tell apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseStridedBuffers(nint arg_self)
        {
            try {
                return ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                    .UseStridedBuffers;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes into the settings held by the wrapper that arg_self refers to, so later getters
        /// on the same handle see the change.
        /// </summary>
        public static void set_UseStridedBuffers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                        .UseStridedBuffers = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CompactVertexWeights(nint arg_self)
        {
            try {
                return ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                    .CompactVertexWeights;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_CompactVertexWeights(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                        .CompactVertexWeights = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 on failure, the same value as a stored count of 0.
        /// </summary>
        public static int get_GpuMeshInstancingMinCount(nint arg_self)
        {
            try {
                return ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                    .GpuMeshInstancingMinCount;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is stored as given with no range check here, so a zero or negative count reaches
        /// the settings unchanged.
        /// </summary>
        public static void set_GpuMeshInstancingMinCount(nint arg_self, int arg_0)
        {
            try {
                ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                        .GpuMeshInstancingMinCount = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergeBuffers(nint arg_self)
        {
            try {
                return ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                    .MergeBuffers;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_MergeBuffers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((SiApiStruct<SceneBuilderSchema2Settings>) GenericMarshaler.ToObjInstance(arg_self)).Value
                        .MergeBuffers = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each call builds a new wrapper around SceneBuilderSchema2Settings.Default, so handles
        /// from separate calls are separate wrapper objects.
        /// </summary>
        public static nint getsa_Default()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<SceneBuilderSchema2Settings>(SceneBuilderSchema2Settings.Default));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This follows the same pattern as getsa_Default, starting from the WithGpuInstancing
        /// value.
        /// </summary>
        public static nint getsa_WithGpuInstancing()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<SceneBuilderSchema2Settings>(SceneBuilderSchema2Settings.WithGpuInstancing));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and a new wrapper when the variant holds a SceneBuilderSchema2Settings, 0
        /// otherwise, and -1 on an exception. A null variant fails the type test and returns 0,
        /// unlike the SceneBuilder btp_CastTo, which accepts null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is SceneBuilderSchema2Settings arg_0_cs) {
                    (*argOut_1) = GenericMarshaler
                        .FromNotNullInstance(new SiApiStruct<SceneBuilderSchema2Settings>(arg_0_cs))
                        .ToPointer();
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
        /// This matches btp_CastTo but resolves the variant with ToVarNotNullInstance. Unlike the
        /// SceneBuilder btp_CastAs, it takes a VariantArg pointer rather than a plain handle.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is SceneBuilderSchema2Settings arg_0_cs) {
                    (*argOut_1) = GenericMarshaler
                        .FromNotNullInstance(new SiApiStruct<SceneBuilderSchema2Settings>(arg_0_cs))
                        .ToPointer();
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
        /// This method has no try/catch, so exceptions from ToVarNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is SceneBuilderSchema2Settings)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts the handle's object directly to SceneBuilderSchema2Settings and wraps it in a new
        /// SiApiStruct. Any other object makes the cast throw; the exception is reported and the
        /// method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1) = GenericMarshaler
                    .FromNotNullInstance(
                        new SiApiStruct<SceneBuilderSchema2Settings>(
                            (SceneBuilderSchema2Settings) GenericMarshaler.ToObjInstance(arg_0)))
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
        /// Returns a handle to the Type of the settings themselves, not of the SiApiStruct wrapper
        /// that the other entry points hand out.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(SceneBuilderSchema2Settings)).ToPointer();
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
