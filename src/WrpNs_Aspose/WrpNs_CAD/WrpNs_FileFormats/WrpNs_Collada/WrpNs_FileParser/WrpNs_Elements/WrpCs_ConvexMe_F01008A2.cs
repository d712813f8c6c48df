/*
 * Exposes ConvexMesh through static functions that pass handles: a constructor, get/set pairs for
 * Source, Vertices, Items, Extra and ConvexHullOf, and the btp_ type-query group. Array properties
 * go out as single object handles and come in from variant arguments through per-property
 * SiApiArray_ converters. Vertices travels as another wrapped object handle, and ConvexHullOf as a
 * marshalled string. Each accessor casts its self handle to ConvexMesh inside the try block, so a
 * handle to any other type fails there. Exceptions escape only from btp_IsAssignable; elsewhere
 * interrupts are dropped and other errors are reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;

    public static class WrpCs_ConvexMe_F01008A2
    {
        /// <summary>
        /// Returns a handle to a new ConvexMesh, or zero if an exception was caught.
        /// </summary>
        public static nint ctor_000_ConvexMesh()
        {
            try
            {
                return FromNotNullInstance(new ConvexMesh());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Hands the Source array out whole as one object handle.
        /// </summary>
        public static nint get_Source(nint arg_self)
        {
            try
            {
                return FromObjInstance(((ConvexMesh)ToObjInstance(arg_self)).Source);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Source is rebuilt by SiApiArray_57C38241. Because the setter runs last, a conversion
        /// failure leaves the old array in place.
        /// </summary>
        public static unsafe void set_Source(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ConvexMesh)ToObjInstance(arg_self)).Source = SiApiArray_57C38241.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        /// <summary>
        /// Returns the Vertices object as a handle through FromObjInstance.
        /// </summary>
        public static nint get_Vertices(nint arg_self)
        {
            try
            {
                return FromObjInstance(((ConvexMesh)ToObjInstance(arg_self)).Vertices);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Takes a plain object handle rather than a variant. Unless it names a Vertices instance,
        /// the cast throws, the error is reported and the property stays unchanged.
        /// </summary>
        public static void set_Vertices(nint arg_self, nint arg_0)
        {
            try
            {
                ((ConvexMesh)ToObjInstance(arg_self)).Vertices = (Vertices)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        public static nint get_Items(nint arg_self)
        {
            try
            {
                // Items is cast to object[] before it reaches FromObjInstance, so the handle is
                // created for it typed as an object array.
                return FromObjInstance(((object[])((ConvexMesh)ToObjInstance(arg_self)).Items));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Items is rebuilt by SiApiArray_F372CE9B, a converter different from the ones for Source
        /// and Extra.
        /// </summary>
        public static unsafe void set_Items(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ConvexMesh)ToObjInstance(arg_self)).Items = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        /// <summary>
        /// Reads Extra as one object handle, the same way as get_Source.
        /// </summary>
        public static nint get_Extra(nint arg_self)
        {
            try
            {
                return FromObjInstance(((ConvexMesh)ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Extra uses SiApiArray_C061825E, the same converter that ControlVertices.Extra uses.
        /// </summary>
        public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ConvexMesh)ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        /// <summary>
        /// ConvexHullOf is the only string property here, so it is marshalled with FromString
        /// rather than FromObjInstance.
        /// </summary>
        public static nint get_ConvexHullOf(nint arg_self)
        {
            try
            {
                return FromString(((ConvexMesh)ToObjInstance(arg_self)).ConvexHullOf, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Writes ConvexHullOf from a marshalled string. Failures are only reported, since the
        /// setter returns nothing.
        /// </summary>
        public unsafe static void set_ConvexHullOf(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ConvexMesh)ToObjInstance(arg_self)).ConvexHullOf = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        /// <summary>
        /// Returns 1 for a ConvexMesh or a null variant, with the handle in argOut_1. It returns 0
        /// for another type and -1 after a caught exception. For example, a variant holding a
        /// Vertices object gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = ToVarInstance(arg_0);
                ConvexMesh __spy_local_result;
                // A null value is treated as a successful cast rather than a mismatch.
                if ((__obj == null))
                {
                    *argOut_1 = FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                __spy_local_result = (__obj as ConvexMesh);
                if ((__spy_local_result != null))
                {
                    *argOut_1 = FromObjInstance(__spy_local_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
			}
		}

        /// <summary>
        /// Starts from an object handle resolved with ToNotNullInstance and has no null branch of
        /// its own. The status codes are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ConvexMesh __spy_local_result = (ToNotNullInstance(arg_0) as ConvexMesh);
                if ((__spy_local_result != null))
                {
                    *argOut_1 = FromObjInstance(__spy_local_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
			}
		}

        /// <summary>
        /// Has no try/catch, so resolution errors propagate unreported. ConvexMesh and any type
        /// derived from it give 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(ToNotNullInstance(arg_0) is ConvexMesh)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, the error is reported, and the result is 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((ConvexMesh)ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
			}
		}

        /// <summary>
        /// Writes a handle to typeof(ConvexMesh) and returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(ConvexMesh)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
			}
		}
	}
}
