/* AUTO-GENERATED */

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.GLB.Memory;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory {
    /// <summary>
    /// Exposes MemoryAccessor members through pointer-sized handles. Each method turns its handle
    /// arguments back into objects with GenericMarshaler, casts them to MemoryAccessor, makes the
    /// call, and marshals any result back out as a handle. Exceptions never leave these methods,
    /// except in btp_IsAssignable, which has no try block. Instead they become a neutral return
    /// value.
    /// </summary>
    public static class WrpCs_MemoryAc_387424A2 {
        
        /// <summary>
        /// If the handle resolves to an object of another type, the explicit cast throws
        /// InvalidCastException. If it resolves to null, the cast succeeds but the member call
        /// throws NullReferenceException. Either way the exception is reported and IntPtr.Zero is
        /// returned. The accessor's result is wrapped in SctApi_Vector2A_3A67EC08 before it is
        /// marshaled.
        /// </summary>
        public static System.IntPtr call_000_AsVector2Array(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Vector2A_3A67EC08(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsVector2Array()));
            } catch (PyInterruptContextException) {
                // An interrupt also yields IntPtr.Zero, but it is not reported. A caller that sees
                // Zero can only tell the two cases apart through whether a report was made.
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                // Any other exception is handed to ExchangeHost before returning Zero, so the
                // failure reaches the caller by that route rather than as a thrown exception.
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path as call_000_AsVector2Array, with SctApi_Vector3A_5BD05E98 wrapping
        /// the result.
        /// </summary>
        public static System.IntPtr call_000_AsVector3Array(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Vector3A_5BD05E98(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsVector3Array()));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path, with SctApi_Vector4A_3CDD85DA wrapping the result.
        /// </summary>
        public static System.IntPtr call_000_AsVector4Array(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Vector4A_3CDD85DA(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsVector4Array()));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path, with SctApi_Quaterni_19ABBF3B wrapping the result.
        /// </summary>
        public static System.IntPtr call_000_AsQuaternionArray(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Quaterni_19ABBF3B(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsQuaternionArray()));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path, with SctApi_Matrix2x_B221E60E wrapping the result.
        /// </summary>
        public static System.IntPtr call_000_AsMatrix2x2Array(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix2x_B221E60E(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsMatrix2x2Array()));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path, with SctApi_Matrix3x_72D58537 wrapping the result.
        /// </summary>
        public static System.IntPtr call_000_AsMatrix3x3Array(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix3x_72D58537(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsMatrix3x3Array()));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same path, with SctApi_Matrix4x_32512C62 wrapping the result.
        /// </summary>
        public static System.IntPtr call_000_AsMatrix4x4Array(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_Matrix4x_32512C62(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsMatrix4x4Array()));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 is passed to AsMultiArray unchanged. Any range rule on it is enforced there, and a
        /// violation surfaces only as a report and a Zero return.
        /// </summary>
        public static System.IntPtr call_000_AsMultiArray(System.IntPtr arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SctApi_MultiArr_88B40970(((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_self)).AsMultiArray(arg_0)));
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Calls a static method, so neither handle is the receiver. Arguments are evaluated left
        /// to right, so a bad arg_0 throws before arg_1 is resolved. The return type is void, so
        /// the only sign of failure is the report.
        /// </summary>
        public static void call_000_SanitizeWeightsSum(System.IntPtr arg_0, System.IntPtr arg_1) {
            try {
                Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor.SanitizeWeightsSum((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_0), ((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_1)));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Follows the same shape as call_000_SanitizeWeightsSum: two accessors are resolved in
        /// order, and failure is visible only through ExchangeHost.
        /// </summary>
        public static void call_000_VerifyWeightsSum(System.IntPtr arg_0, System.IntPtr arg_1) {
            try {
                Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor.VerifyWeightsSum((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_0), ((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_1)));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// It is unsafe because the two bounds arrive as VariantArg pointers. Each pointer is
        /// converted to IReadOnlyList&lt;double&gt; through ProtoObjectMarshaler, using the
        /// WrpCntReadOnlyList_1BA766B5 wrapper type, before the static check runs.
        /// </summary>
        public static unsafe void call_000_VerifyAccessorBounds(System.IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2) {
            try {
                Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor.VerifyAccessorBounds((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<double>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_1BA766B5>(arg_1, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IReadOnlyList<double>, Aspose.WrpGen.Generic.WrpCntReadOnlyList_1BA766B5>(arg_2, null));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// arg_1 is passed through as an unsigned value with no check here.
        /// </summary>
        public static void call_000_VerifyVertexIndices(System.IntPtr arg_0, uint arg_1) {
            try {
                Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor.VerifyVertexIndices((Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 when a value was written to argOut_1, 0 when the object is not a
        /// MemoryAccessor, and -1 when an exception occurred. The input is read from a VariantArg
        /// with ToVarInstance, not from a plain handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __target = GenericMarshaler.ToVarInstance(arg_0);
                // A null target counts as a successful cast. The marshaled form of null is written
                // out and 1 is returned, so null passes through instead of being rejected.
                if (__target == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                // The `as` operator also accepts subclasses of MemoryAccessor. For any other type
                // it yields null, so the method returns 0 and leaves argOut_1 unwritten.
                var __result = __target as Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor;
                if (__result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Failures return -1, kept apart from 0 so callers can distinguish "not this type"
                // from "the cast attempt failed".
                return unchecked(-1);
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return unchecked(-1);
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this method has no separate success path for null. A null reaching
        /// the `as` test returns 0, the same as a mismatched type.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var __target = GenericMarshaler.ToNotNullInstance(arg_0);
                var __result = __target as Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor;
                if (__result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return unchecked(-1);
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return unchecked(-1);
            }
        }
        
        /// <summary>
        /// This method has no try block, so any exception from resolving the handle propagates to
        /// the caller. It returns 1 for MemoryAccessor or a subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var __target = GenericMarshaler.ToNotNullInstance(arg_0);
            var __result = __target as Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor;
            return __result == null ? 0 : 1;
        }
        
        /// <summary>
        /// Here 0 means failure: a handle of the wrong type makes the explicit cast throw, and the
        /// catch returns 0. A null object casts successfully and is marshaled back out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var __target = (Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)GenericMarshaler.ToObjInstance(arg_0);
                var __result = GenericMarshaler.FromObjInstance(__target);
                *argOut_1 = __result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes no input. It writes a handle to the System.Type object for MemoryAccessor and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var __result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor));
                *argOut_0 = __result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
