/*
 * Exposes Aspose.CAD TextureTransformBuilder to the host with the same handle scheme: handles
 * resolve through GenericMarshaler.ToObjInstance and results go back through FromObjInstance.
 * Every function but btp_IsAssignable catches exceptions, dropping PyInterruptContextException and
 * passing others to ExchangeHost.ReportException before returning a default. Rotation travels as a
 * plain float. The nullable CoordinateSetOverride is read as a value plus a flag written through a
 * pointer, and written as a flag and a value in two int arguments. The btp_ functions give the
 * host type tests, casts and the System.Type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Materials {
    public static class WrpCs_TextureT_FBAECB83 {
        /// <summary>
        /// Delegates to the static TextureTransformBuilder.AreEqualByContent. A wrong-typed handle
        /// throws on the cast and, like any caught exception, gives false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_AreEqualByContent(nint arg_0, nint arg_1) {
            try {
                return Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder.AreEqualByContent(
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns Rotation unchanged as a float. A caught exception yields 0f, which is also a
        /// valid rotation.
        /// </summary>
        public static float get_Rotation(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The float is assigned as given; nothing in this function limits its range.
        /// </summary>
        public static void set_Rotation(nint arg_self, float arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the optional override through two channels, the int result and a flag written to
        /// *argResHasValue. A null override gives flag 0 and result 0, while 3 gives flag 1 and
        /// result 3, so the host must read the flag to tell null from 0.
        /// </summary>
        public static unsafe int get_CoordinateSetOverride(nint arg_self, int* argResHasValue) {
            try {
                // The property is read once into result_t, so the flag and the value come from the
                // same read.
                var result_t = ((Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSetOverride;
                *argResHasValue = result_t != null ? 1 : 0;
                int result = default;
                if (result_t != null) {
                    result = result_t.Value;
                }

                return result;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same encoding as WithTransform's last argument. A zero argHasValue_0 assigns
        /// null and ignores arg_0, and any nonzero flag assigns arg_0; for example (0, 5) clears
        /// the override and (1, 5) sets it to 5.
        /// </summary>
        public static void set_CoordinateSetOverride(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<int> nullable_arg_0;
                nullable_arg_0 = default;
                if (argHasValue_0 != 0) {
                    nullable_arg_0 = arg_0;
                }

                ((Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSetOverride = nullable_arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gives the same three-way result as TextureBuilder's btp_CastTo: 1 with a handle in
        /// argOut_1, 0 for a non-matching type, and -1 after a caught exception. A null variant is
        /// written out and counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object variantObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (variantObj == null) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantObj)).ToPointer();
                    return 1;
                }

                if (variantObj is Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder objTyped) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)).ToPointer();
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only a TextureTransformBuilder instance, or one of a derived type, gives 1; null never
        /// does, because the is test fails on it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder objTyped) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)).ToPointer();
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder ? 1 : 0; 
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws, is reported, and returns 0 rather than the
        /// -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Hands out the System.Type of TextureTransformBuilder as a handle and returns 1, or 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.GLB.Materials.TextureTransformBuilder)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
