/*
 * Gives a native host read access to the Visible and FlipFaces flags of an IGeometryTransform
 * object, along with helpers that test and convert handles to that type. Each getter turns the
 * handle back into the managed object, casts it and returns the flag as a one-byte boolean. Every
 * member except btp_IsAssignable catches exceptions. A PyInterruptContextException becomes a
 * default value silently; any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IGeometr_09279078 {
        /// <summary>
        /// Returns false both for a hidden object and for any failure, including a handle that does
        /// not refer to an IGeometryTransform.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Visible(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform)GenericMarshaler.ToObjInstance(arg_self)).Visible;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Follows the same pattern as get_Visible: any exception makes this return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipFaces(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform)GenericMarshaler.ToObjInstance(arg_self)).FlipFaces;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The result code is 1 for success, 0 for a type mismatch and -1 for an exception. A null
        /// variant succeeds, and its converted null is written to *argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** @argOut_1) {
            try {
                Object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;
                }
                var target = instance as global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform;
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
        /// Unlike the class wrappers, this takes a variant and uses ToVarNotNullInstance, so a null
        /// value has no success path here.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** @argOut_1) {
            try {
                var target = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform;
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
        /// There is no try block, so anything ToVarNotNullInstance throws reaches the caller.
        /// Returns 1 only for an IGeometryTransform.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type of IGeometryTransform and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static int btp_TypeOf(void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
