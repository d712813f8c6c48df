/*
 * Gives a native host read access to an IGeometryInstancing object's instance count and world
 * transforms, along with helpers that test and convert handles to that type. Each getter turns the
 * handle back into the managed object, casts it and reads one property. Every member except
 * btp_IsAssignable catches exceptions. An interrupt turns into a default value without a report,
 * while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms {
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_IGeometr_11F67F54 {
        /// <summary>
        /// Returns 0 on failure, which the host cannot distinguish from an object with no
        /// instances.
        /// </summary>
        public static int get_InstancesCount(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryInstancing)GenericMarshaler.ToObjInstance(arg_self)).InstancesCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The collection is written into the host-supplied argRes rather than returned. After an
        /// exception, nothing further is written to argRes.
        /// </summary>
        public static void get_WorldTransforms(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryInstancing)GenericMarshaler.ToObjInstance(arg_self)).WorldTransforms, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result code is 1 for success, 0 when the value is not an IGeometryInstancing, and -1
        /// for an exception. A null variant succeeds and writes its converted null to *argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** @argOut_1) {
            try {
                Object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;
                }
                var target = instance as global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryInstancing;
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
        /// Goes through ToVarNotNullInstance, so there is no null branch. When the object does not
        /// match, the result is 0 and *argOut_1 is left untouched.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** @argOut_1) {
            try {
                var target = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryInstancing;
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
        /// There is no try block, so exceptions from ToVarNotNullInstance propagate. The result is
        /// 1 for a matching object and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryInstancing)) {
                return 0;
            }
            return 1;
        }
        public static int btp_TypeOf(void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryInstancing)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
