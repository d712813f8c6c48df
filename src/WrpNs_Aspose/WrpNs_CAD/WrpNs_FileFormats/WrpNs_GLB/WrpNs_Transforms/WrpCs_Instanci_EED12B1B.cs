/*
 * Wraps an InstancingTransform for a native host. The wrapper covers construction from an array
 * argument, the UpdateInstances and static Evaluate calls, the instance count and world
 * transforms, and the handle-conversion helpers. Instance members turn the handle back into the
 * object with GenericMarshaler.ToObjInstance and cast it before the call. Results leave as
 * handles, integers or writes into a host-supplied collection. Every member except
 * btp_IsAssignable catches exceptions: interrupts produce a default value silently, and other
 * errors are reported through ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms {
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_Instanci_EED12B1B {
        /// <summary>
        /// The variant is converted to an array by SiApiArray_A9C33807.ToProtoArray before the
        /// constructor runs. Any conversion or construction error yields IntPtr.Zero instead of a
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_InstancingTransform(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform(global::Aspose.WrpGen.Generic.SiApiArray_A9C33807.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Whatever UpdateInstances returns is wrapped as a handle through FromObjInstance. A
        /// failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_UpdateInstances(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform)GenericMarshaler.ToObjInstance(arg_self)).UpdateInstances());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A static call, so no self handle is needed. The variant is cast directly to
        /// IGeometryTransform. A value of another type throws InvalidCastException, which is
        /// reported, while a null value casts successfully and is passed on to Evaluate as null.
        /// The result is written into argRes.
        /// </summary>
        public static void call_000_Evaluate(VariantArg* arg_0, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform.Evaluate((global::Aspose.CAD.FileFormats.GLB.Transforms.IGeometryTransform)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 on failure, the same value as an instance count of zero.
        /// </summary>
        public static int get_InstancesCount(IntPtr arg_self) {
            try {
                return ((global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform)GenericMarshaler.ToObjInstance(arg_self)).InstancesCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the transforms into argRes. After an exception, nothing further is written.
        /// </summary>
        public static void get_WorldTransforms(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform)GenericMarshaler.ToObjInstance(arg_self)).WorldTransforms, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle for an InstancingTransform or a null value, 0 for a mismatch and
        /// -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** @argOut_1) {
            try {
                Object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1;
                }
                var target = instance as global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform;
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
        /// Takes a raw handle and goes through ToNotNullInstance, unlike the variant-based helpers
        /// of the related types. As a result, there is no null path.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** @argOut_1) {
            try {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform;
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
        /// There is no try block, so exceptions thrown by ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type raises InvalidCastException, which is
        /// reported. That failure returns 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** @argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int btp_TypeOf(void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Transforms.InstancingTransform)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
