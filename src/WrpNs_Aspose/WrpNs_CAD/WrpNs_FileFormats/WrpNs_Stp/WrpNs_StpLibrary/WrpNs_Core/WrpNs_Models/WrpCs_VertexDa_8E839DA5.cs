/*
 * Wraps VertexDataUnit so handle-based callers can create vertices and convert or test handles for
 * that type. The TriangularFacet vertex setters cast their value handle to VertexDataUnit, so a
 * vertex can be built here before being assigned to a facet.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_StpLibrary.WrpNs_Core.WrpNs_Models {
    using System;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_VertexDa_8E839DA5 {
        /// <summary>
        /// Only a parameterless constructor is exposed, so a new vertex holds whatever that
        /// constructor sets.
        /// </summary>
        public static nint ctor_000_VertexDataUnit() {
            try {
                // (ST005)
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit());
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 for null or a VertexDataUnit. Any other object returns 0
        /// with argOut_1 untouched, and a caught exception returns -1.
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
                if (o is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit o1)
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // (ST010)
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit o)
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
            // Has no try block, so unlike the other functions here it cannot return -1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Resolves and casts in one step. If the handle holds another type, the cast throws, the
        /// error is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the System.Type of VertexDataUnit as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.VertexDataUnit)).ToPointer();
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
