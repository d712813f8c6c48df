/*
 * Exposes the AffineTransform struct to a Python host through flat static entry points: a
 * constructor, instance and static calls, property getters, the static Identity value, and
 * type-dispatch helpers for casts and type queries. Each struct value that crosses the boundary is
 * copied into a SiApiStruct<AffineTransform> box, and GenericMarshaler hands the box out as a
 * handle. Incoming arguments are read from VariantArg records. Every entry point except
 * btp_IsAssignable catches exceptions and returns a sentinel value instead of letting them cross
 * the boundary.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
    /// <summary>
    /// Stateless: the only state in play is the boxes behind the handles, and each call creates new
    /// boxes for the values it returns.
    /// </summary>
    public static class WrpCs_AffineTr_A9C33807
    {
        /// <summary>
        /// Creates a new box for the host to fill or use, with no struct value passed to the
        /// wrapper's constructor, and returns its handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_AffineTransform()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host is not reported again; the caller only sees the
                // sentinel, here 0, which is never a valid handle.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is recorded with ExchangeHost so the host can raise it after
                // seeing the 0 return.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (1 or 0), not as a four-byte value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // The other operand may arrive either as one of these boxes (Kind is SiApiStruct,
                // so its Value is read) or as a plain boxed AffineTransform that is unboxed
                // directly from its GCHandle target; the same two-way read recurs in every method
                // that takes a VariantArg.
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_AreGeometricallyEquivalent(VariantArg* arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                // Both operands are copied into locals so that passing them by ref cannot change
                // the values stored in the callers' boxes.
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_0_D = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_1_D = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target;
                // The float is passed through unchanged as the comparison argument; false is also
                // the error sentinel, so the host must check for a pending exception to tell the
                // two apart.
                return global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform.AreGeometricallyEquivalent(ref arg_0_D, ref arg_1_D, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns a handle to a new box holding the result of GetDecomposed; the source box is
        /// only read.
        /// </summary>
        public static nint call_000_GetDecomposed(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.GetDecomposed()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Decomposes the struct held by arg_self, returns the success flag, and writes a handle to
        /// the result through argOut_0.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_TryDecompose(nint arg_self, VariantArg* arg_0, void** argOut_0, void** argTrPinHandleStack)
        {
            try
            {
                // Bound by ref to the value inside the box, so TryDecompose runs on the stored
                // struct itself rather than on a copy.
                ref global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_self_O = ref ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The incoming value is read only to give the local a starting value: a zero
                // handle yields default, and the out call below overwrites it in every case.
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform tryDecompose_0 = (*arg_0).Value == default(IntPtr) ? default(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform) : (*arg_0).Kind != VariantKind.SiApiStruct ? (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target : ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value;
                // Even when this returns false, the out value is still boxed and handed back, so
                // argOut_0 is never left unset on the normal path.
                bool result = arg_self_O.TryDecompose(out tryDecompose_0);
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(tryDecompose_0)).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_0; // Pin the created struct till the upstream code traps the GCHandle
                // The pinned handle copy must stay in argTrPinHandleStack until the host has taken
                // ownership of argOut_0; both slots point at the same box.
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Both arrays are converted with PyExceptionOrigin.PyInterrupt, so a conversion failure
        /// raised as a PyInterruptContextException returns 0 through the first catch without a
        /// second report.
        /// </summary>
        public unsafe static nint call_000_Blend(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The first array goes through SiApiArray_A9C33807 and the second through
                // SiApiArray_FCB07591; the two helpers are not interchangeable, so argument order
                // matters.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform.Blend(SiApiArray_A9C33807.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes both operands as VariantArg so the host can pass either boxed form, and returns a
        /// handle to a new box holding their product.
        /// </summary>
        public unsafe static nint call_000_Multiply(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_0_D = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_1_D = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target;
                // The operands are local copies, so the ref parameters never reach the caller's
                // boxes; the product is always returned in a fresh box.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform.Multiply(ref arg_0_D, ref arg_1_D)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is the transform to invert; arg_1 supplies a starting value for the by-ref result,
        /// and the final value is returned as a new handle through argOut_1.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_TryInvert(VariantArg* arg_0, VariantArg* arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_0_D = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                // A zero handle in arg_1 starts the result at default, so the host can pass an
                // empty slot for the output.
                global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform arg_1_O = (*arg_1).Value == default(IntPtr) ? default(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform) : (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value : (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target;
                // arg_1_O is passed by ref, so whatever TryInvert leaves in it, even on failure,
                // is what gets boxed below.
                bool result = global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform.TryInvert(ref arg_0_D, ref arg_1_O);
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(arg_1_O)).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1; // Pin the created struct till the upstream code traps the GCHandle
                // As in TryDecompose, argTrPinHandleStack keeps the new box pinned until the host
                // picks up argOut_1.
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The five Is* getters share one shape: unwrap the box, read the property, and return
        /// false on any error, which the host can tell from a real false only by the reported
        /// exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsValid(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsValid;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads IsMatrix from the stored value; no conversion happens here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsMatrix(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsMatrix;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads IsSRT from the stored value; no conversion happens here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsSRT(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsSRT;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads IsLosslessDecomposable from the stored value; no conversion happens here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLosslessDecomposable(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsLosslessDecomposable;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads IsIdentity from the stored value; no conversion happens here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsIdentity(nint arg_self)
        {
            try
            {
                return ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsIdentity;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Each call returns a new box holding a copy of the static Identity value, so changes the
        /// host makes through one handle never affect later calls.
        /// </summary>
        public static nint getsa_Identity()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform.Identity));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #region Type dispatch methods

        #region CastTo/IsAssignable/TypeOf/ReinterpretObj members

        /// <summary>
        /// Returns 1 with a new handle in argOut_1 when the variant can become an AffineTransform,
        /// 0 when it cannot, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToVarInstance rather than the NotNull form, so a null variant matches none
                // of the type tests below and ends in 0.
                object objVariant = GenericMarshaler.ToVarInstance(arg_0);
                // An exact match is boxed as it is; checking this first keeps an AffineTransform
                // from reaching the conversion branches.
                if (objVariant is global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform asCastAssignable_obj0)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(asCastAssignable_obj0)).ToPointer();
                    return 1;
                }

                // A Matrix4x4 is accepted through the struct's explicit conversion; for example,
                // passing a Matrix4x4 returns 1 and a handle to the converted transform.
                if (objVariant is global::System.Numerics.Matrix4x4 asCastAssignable_obj1)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>((global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)asCastAssignable_obj1)).ToPointer();
                    return 1;
                }

                // A Quaternion is also accepted, through its own explicit conversion to
                // AffineTransform.
                if (objVariant is global::System.Numerics.Quaternion asCastAssignable_obj2)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>((global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)asCastAssignable_obj2)).ToPointer();
                    return 1;
                }

                // No supported source type matched; 0 lets the host try another conversion or
                // report a type error itself.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed conversion from the plain "not convertible" result of 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, only a value that already is an AffineTransform succeeds; a Matrix4x4 or
        /// Quaternion returns 0 here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses the NotNull form of the variant read, and the result is boxed again, so the
                // returned handle refers to a new copy.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform objVariant)
                {
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(objVariant)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything thrown while reading the variant leaves the method instead
        /// of becoming a sentinel; it returns 1 only for an exact AffineTransform.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Matrix4x4 and Quaternion give 0 here even though btp_CastTo accepts them.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform ? 1 : 0;
        }

        /// <summary>
        /// Treats the raw handle's target as a boxed AffineTransform and rewraps it; any other
        /// target type makes the cast throw, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>((global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns through argOut_0 a handle to the Type object for AffineTransform, and 1 on
        /// success or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion CastTo/IsAssignable/TypeOf/ReinterpretObj members

        #endregion Type dispatch methods
    }
}
