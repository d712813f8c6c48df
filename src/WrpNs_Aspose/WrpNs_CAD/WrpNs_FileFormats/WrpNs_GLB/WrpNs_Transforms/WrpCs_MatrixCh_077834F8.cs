/*
 * Lets a host runtime pass MatrixCheck enum values to and from managed code as plain ints.
 * Incoming objects are resolved through GenericMarshaler, tested for the enum type and written to
 * an int out-parameter. Outgoing ints are cast back to the enum, boxed and handed out as pointers.
 * Each call catches PyInterruptContextException without reporting it, sends any other exception to
 * ExchangeHost.ReportException, and then returns its failure code. The two casting methods return
 * 1, 0 or -1, and the rest return 1 or 0.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
    /// <summary>
    /// A specialized and performance-optimized wrapper for the MatrixCheck (enum Enum).
    /// </summary>
    [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
    public static class WrpCs_MatrixCh_077834F8
    {
        /// <summary>
        /// Unified interface for converting int --> "enum" 
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // The argument arrives as a VariantArg, so ToVarInstance first turns it into a
                // managed object for the type test.
                var intermediate = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed MatrixCheck passes this test. A boxed plain int or any other type
                // returns 0 and leaves the out-parameter unwritten.
                if (intermediate is Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck) {
                    Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck obj_Als = (Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)intermediate;
                    *argOut_1 = (int)obj_Als;
                    return 1;
                }
                // 0 means the value was readable but of the wrong type. This is kept apart from -1
                // below, which means the conversion itself threw.
                return 0;
            }
            catch (PyInterruptContextException exc) {
                return -1;
            }
            catch (Exception exc) {
                // Failures other than host interrupts are reported before -1 is returned. The
                // interrupt case above returns -1 with no report.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unified interface for converting obj --> "enum" 
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck obj_Als;
                // Unlike btp_CastTo, the input is a handle rather than a VariantArg and is
                // resolved with ToNotNullInstance. The status codes are the same.
                var intermediate = GenericMarshaler.ToNotNullInstance(arg_0);
                if (intermediate is Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck) {
                    obj_Als = (Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)intermediate;
                    *argOut_1 = (int)obj_Als;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exc) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unified interface for claiming whether the obj holds proper enum type
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here. The result is just the outcome of the is test: 1 for a
            // boxed MatrixCheck and 0 otherwise, which includes a null object.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unified interface for reinterpreting an obj to int
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // No type test comes before the unboxing cast. A null or differently typed object
            // therefore throws, is reported below, and gives 0 instead of 1.
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Unified interface for boxing an int into vival
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // C# allows any int to be cast to an enum. A value with no named member, such as 42,
            // is therefore boxed without error.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A specialized wrapper for the "Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory+MatrixCheck" itself
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Gives the host the System.Type of MatrixCheck itself rather than that of a value.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Direct access to MatrixCheck's System.Type object via instance
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms.Matrix4x4Factory")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // The int is boxed as MatrixCheck before GetType is called, so the result is the same
            // Type that btp_TypeOf returns, whatever the value.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory.MatrixCheck)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
