/*
 * Exposes the Aspose.CAD TextureBuilder type to a host outside .NET through static functions that
 * pass objects as nint handles. Each function resolves handles to managed objects with
 * GenericMarshaler.ToObjInstance, calls the matching TextureBuilder member, and turns any object
 * result back into a handle with FromObjInstance. Enum values cross as ints, and a nullable int
 * crosses as a has-value flag plus a value. Every function except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its type's default. The btp_
 * functions let the host test, cast and name the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Materials {
    public static class WrpCs_TextureB_87372B02 {
        /// <summary>
        /// Compares two builders through the static TextureBuilder.AreEqualByContent. The bool
        /// return is marshaled as a single byte, and a caught exception also yields false, the same
        /// value as a mismatch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_AreEqualByContent(nint arg_0, nint arg_1) {
            try {
                // Both handles are cast to TextureBuilder, so an object of any other type makes
                // the cast throw InvalidCastException, which the general catch reports.
                return Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder.AreEqualByContent(
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), 
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is swallowed without calling ReportException, and the
                // default false is returned.
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the content hash from the static TextureBuilder.GetContentHashCode for the
        /// builder behind arg_0. On a caught exception the result is 0, which is also a possible
        /// hash value.
        /// </summary>
        public static int call_000_GetContentHashCode(nint arg_0) {
            try {
                return Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder.GetContentHashCode(
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Calls WithCoordinateSet on the builder behind arg_self and passes whatever object that
        /// call returns back through FromObjInstance, so the host gets a handle whether the method
        /// returns the same builder or another one. On a caught exception the zero handle is
        /// returned.
        /// </summary>
        public static nint call_000_WithCoordinateSet(nint arg_self, int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithCoordinateSet(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Works like WithCoordinateSet, but the argument is a second handle that is resolved and
        /// cast to ImageBuilder before the call. A handle to a non-ImageBuilder object makes the
        /// cast throw, and the function returns 0.
        /// </summary>
        public static nint call_000_WithPrimaryImage(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithPrimaryImage(
                        (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as WithPrimaryImage, except that the resolved ImageBuilder goes to
        /// WithFallbackImage.
        /// </summary>
        public static nint call_000_WithFallbackImage(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithFallbackImage(
                        (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The four ints are cast straight to the GLB enums: the first two to TextureWrapMode, the
        /// third to TextureMipMapFilter and the fourth to TextureInterpolationFilter. The host must
        /// send the enums' numeric values in that order, since a C# enum cast accepts any int.
        /// </summary>
        public static nint call_000_WithSampler(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithSampler(
                        (Aspose.CAD.FileFormats.GLB.TextureWrapMode)arg_0, (Aspose.CAD.FileFormats.GLB.TextureWrapMode)arg_1, (Aspose.CAD.FileFormats.GLB.TextureMipMapFilter)arg_2, (Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter)arg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The five floats go to WithTransform unchanged, followed by an optional int encoded as
        /// two ints: argHasValue_5 is the flag and arg_5 the value.
        /// </summary>
        public static nint call_000_WithTransform(nint arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, int argHasValue_5, int arg_5) {
            try {
                // The nullable starts as null and takes arg_5 only when the flag is nonzero. So
                // (argHasValue_5 = 0, arg_5 = 7) passes null and (1, 7) passes 7; arg_5 is ignored
                // whenever the flag is zero.
                System.Nullable<int> nullable_arg_5;
                nullable_arg_5 = default;
                if (argHasValue_5 != 0) {
                    nullable_arg_5 = arg_5;
                }
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithTransform(arg_0, arg_1, arg_2, arg_3, arg_4, nullable_arg_5));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads CoordinateSet directly as an int. The result is 0 both for a caught exception and
        /// when the property itself is 0.
        /// </summary>
        public static int get_CoordinateSet(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSet;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment reaches the host only through
        /// ReportException, and an interrupt exception leaves no report at all.
        /// </summary>
        public static void set_CoordinateSet(nint arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateSet = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The enum property is returned as its underlying int after an explicit cast.
        /// get_MagFilter, get_WrapS and get_WrapT follow the same form for their own enums.
        /// </summary>
        public static int get_MinFilter(nint arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFilter;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming int is cast to TextureMipMapFilter, the same enum used for the third
        /// WithSampler argument. The enum setters below pair MagFilter with
        /// TextureInterpolationFilter, and WrapS and WrapT with TextureWrapMode.
        /// </summary>
        public static void set_MinFilter(nint arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinFilter = (Aspose.CAD.FileFormats.GLB.TextureMipMapFilter)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_MagFilter(nint arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MagFilter;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_MagFilter(nint arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MagFilter = (Aspose.CAD.FileFormats.GLB.TextureInterpolationFilter)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_WrapS(nint arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WrapS;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_WrapS(nint arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WrapS = (Aspose.CAD.FileFormats.GLB.TextureWrapMode)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static int get_WrapT(nint arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WrapT;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_WrapT(nint arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WrapT = (Aspose.CAD.FileFormats.GLB.TextureWrapMode)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the builder's PrimaryImage as a handle through FromObjInstance; FallbackImage
        /// and Transform below use the same form.
        /// </summary>
        public static nint get_PrimaryImage(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryImage);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The ImageBuilder handle is resolved and cast before the property setter runs, so a
        /// wrong-typed handle throws before PrimaryImage is assigned and the old value stays.
        /// </summary>
        public static void set_PrimaryImage(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryImage = 
                    (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FallbackImage(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FallbackImage);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_FallbackImage(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FallbackImage = 
                    (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Transform object as a handle; this class offers call_000_WithTransform, not
        /// a setter, for changing it.
        /// </summary>
        public static nint get_Transform(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Tries to cast a variant argument to TextureBuilder and reports the outcome as 1
        /// (success, handle written to argOut_1), 0 (the variant holds another type, argOut_1 not
        /// written) or -1 (an exception was caught).
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object variantObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the result of FromObjInstance(null)
                // is written out and 1 is returned.
                if (variantObj == null) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantObj)).ToPointer();
                    return 1;
                }

                // The pattern match both tests the runtime type and binds the typed reference, so
                // instances of types derived from TextureBuilder also succeed.
                if (variantObj is Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder objTyped) {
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
        /// Unlike btp_CastTo, a null never yields 1, because the is test fails on null. Only a
        /// TextureBuilder instance resolved by ToNotNullInstance gives 1; anything else gives 0, or
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder objTyped) {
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
        /// Returns 1 when the resolved object is a TextureBuilder or a derived type, else 0. Unlike
        /// the other btp_ functions it has no try block, so an exception from ToNotNullInstance is
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder ? 1 : 0; 
        }

        /// <summary>
        /// Unlike the cast functions, this forces the object behind arg_0 to TextureBuilder with a
        /// direct cast. A result of 1 means the handle was written, while a non-TextureBuilder
        /// object throws, is reported, and gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextureBuilder into argOut_0 and returns 1, so the
        /// host can get type information without an instance. A caught exception yields 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.GLB.Materials.TextureBuilder)).ToPointer();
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
