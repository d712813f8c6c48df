/*
 * Provides the type helpers a native host uses to test variants against IMaterialTransform, to
 * convert them to that type, and to fetch its System.Type. The file exposes no members of the type
 * itself, only these conversions. Each helper except btp_IsAssignable reports ordinary exceptions
 * through ExchangeHost.ReportException and turns interrupts into a return code without reporting
 * them.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms {
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IMateria_1059816D {
        /// <summary>
        /// Returns 1 with a handle for a matching or null value, 0 for a mismatch and -1 after an
        /// exception. A null value is passed through as a successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** @argOut_1) {
            try {
                Object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;
                }
                var target = instance as global::Aspose.CAD.FileFormats.GLB.Transforms.IMaterialTransform;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Because it uses ToVarNotNullInstance, null is never passed through. Only an actual
        /// IMaterialTransform produces 1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** @argOut_1) {
            try {
                var target = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Transforms.IMaterialTransform;
                if (target != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions from ToVarNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Transforms.IMaterialTransform)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the type handle, or 0 when an exception occurs.
        /// </summary>
        public static int btp_TypeOf(void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Transforms.IMaterialTransform)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
