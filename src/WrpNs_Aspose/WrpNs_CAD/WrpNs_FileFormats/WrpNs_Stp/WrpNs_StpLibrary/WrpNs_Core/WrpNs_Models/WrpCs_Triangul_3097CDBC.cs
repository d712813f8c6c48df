/*
 * Exposes TriangularFacet, which holds a normal, three vertices and color data, to handle-based
 * callers. Each property has a getter that resolves the facet handle and returns the property
 * value as a handle. Its setter resolves both the facet and the value handle, casts the value to
 * the property's type and assigns it. NormalDataUnit, VertexDataUnit and ColorDataUnit values must
 * already exist as handles, for example from the VertexDataUnit constructor, before they can be
 * assigned here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_StpLibrary.WrpNs_Core.WrpNs_Models {
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    public static class WrpCs_Triangul_3097CDBC {
        /// <summary>
        /// Creates a facet with the parameterless constructor. Its properties hold whatever that
        /// constructor sets until the setters run.
        /// </summary>
        public static nint ctor_000_TriangularFacet() {
            try {
                // (ST005)
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet());
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_self as a TriangularFacet and marshals its Normal. A handle to another type
        /// throws in the cast, is reported, and returns 0.
        /// </summary>
        public static nint get_Normal(nint arg_self) {
            try {
                // (ST015001)
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Normal);
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The value handle is cast to NormalDataUnit before the assignment runs. A wrong type
        /// therefore throws before Normal changes, and the facet keeps its old normal. Setters
        /// return nothing, so a caller learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no report at all.
        /// </summary>
        public static void set_Normal(nint arg_self, nint arg_0) {
            try {
                // (ST015002)
                ((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Normal = (global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.NormalDataUnit)GenericMarshaler.ToObjInstance(arg_0);
                // END
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Vertex1, Vertex2 and Vertex3 are separate properties with matching accessors. The order
        /// in which they are read or set does not matter to this code.
        /// </summary>
        public static nint get_Vertex1(nint arg_self) {
            try {
                // (ST015003)
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex1);
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Expects a VertexDataUnit handle. Passing a NormalDataUnit or ColorDataUnit handle fails
        /// the cast and leaves Vertex1 as it was.
        /// </summary>
        public static void set_Vertex1(nint arg_self, nint arg_0) {
            try {
                // (ST015004)
                ((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex1 = (global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
                // END
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_Vertex2(nint arg_self) {
            try {
                // (ST015005)
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex2);
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as set_Vertex1, applied to Vertex2. Each vertex is assigned independently.
        /// </summary>
        public static void set_Vertex2(nint arg_self, nint arg_0) {
            try {
                // (ST015006)
                ((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex2 = (global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
                // END
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_Vertex3(nint arg_self) {
            try {
                // (ST015007)
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex3);
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as set_Vertex1, applied to Vertex3.
        /// </summary>
        public static void set_Vertex3(nint arg_self, nint arg_0) {
            try {
                // (ST015008)
                ((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex3 = (global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0);
                // END
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns ColorData as a handle. A failure gives 0 after reporting.
        /// </summary>
        public static nint get_ColorData(nint arg_self) {
            try {
                // (ST015009)
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).ColorData);
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Requires a ColorDataUnit handle. As with the other setters, a mismatched handle is
        /// reported and the current color data stays in place.
        /// </summary>
        public static void set_ColorData(nint arg_self, nint arg_0) {
            try {
                // (ST015010)
                ((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).ColorData = (global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit)GenericMarshaler.ToObjInstance(arg_0);
                // END
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The null branch comes before the type test because `is` is false for null. Without it, a
        /// null variant would fall through to 0 instead of casting successfully.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // (ST009)
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                // END
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance on an object handle, unlike the variant-based btp_CastTo. It
        /// writes argOut_1 only when the object is a TriangularFacet.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // (ST010)
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // END
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            // Returns 1 only for a TriangularFacet or a derived type, and writes nothing either
            // way.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct cast of the resolved object. A VertexDataUnit handle here throws
        /// InvalidCastException, which is reported, and 0 is returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(TriangularFacet); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.TriangularFacet)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
