/*
 * Gives native callers access to the Aspose.CAD CadPolylineBoundaryPath class through static entry
 * points keyed by an opaque handle. The two flags are marshaled as one-byte values, and
 * MaxArrayLen is passed as a plain int. The Vertices and Bugles lists are read into a
 * caller-supplied collection argument and replaced from a variant through generated list
 * converters. Each call resolves arg_self with ToObjInstance and a cast, then does one read or
 * write. Failures are caught as in the other wrappers: interrupts give a default silently, and
 * other exceptions are reported and then give the same default. The btp_ functions provide type
 * tests and casts for this class.
 */
using Aspose.WrpGen.Interop;
using Hatch = Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    /// <summary>
    /// Exported Class 'CadPolylineBoundaryPath'.
    /// </summary>
    public static class WrpCs_CadPolyl_9926CC05
    {
        /// <summary>
        /// Returns a handle to a fresh boundary path, or IntPtr.Zero if creation or marshaling
        /// failed.
        /// </summary>
        public static System.IntPtr ctor_000_CadPolylineBoundaryPath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Hatch::CadPolylineBoundaryPath());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte holding 0 or 1 rather than the
        /// four-byte BOOL that platform invoke uses by default, so the native declaration must use
        /// a one-byte type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasBugle(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                return tself.HasBugle;
            }
            catch (PyInterruptContextException)
            {
                // false is also the error result, so a false read does not prove the flag is
                // clear.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is also a single byte; per the I1 rule, a zero byte is false and a
        /// nonzero byte is true.
        /// </summary>
        public static void set_HasBugle(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                // Only the flag changes; Bugles is left as it is, so the flag and the list can
                // disagree unless the caller updates both.
                tself.HasBugle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte return as get_HasBugle; a failed read and an open path both yield false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsClosed(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                return tself.IsClosed;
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
        /// Sets IsClosed alone; the vertex list is not altered by this call.
        /// </summary>
        public static void set_IsClosed(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                tself.IsClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns MaxArrayLen as stored; this wrapper does not compare it with the lengths of
        /// Vertices or Bugles, and 0 is also the failure result.
        /// </summary>
        public static int get_MaxArrayLen(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                return tself.MaxArrayLen;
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
        /// Any int, including zero or a negative value, is passed straight to the property with no
        /// check in this wrapper.
        /// </summary>
        public static void set_MaxArrayLen(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                tself.MaxArrayLen = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Fills argRes with the vertex list through FromProtoInhInstance; argRes must point to
        /// valid writable memory owned by the caller.
        /// </summary>
        public static unsafe void get_Vertices(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(tself.Vertices, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Builds the new vertex list with SiApiList_866EB4C3, a different converter from the one
        /// set_Bugles uses. If the conversion throws, the exception is caught below and Vertices
        /// keeps its old list.
        /// </summary>
        public static unsafe void set_Vertices(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                tself.Vertices = Aspose.WrpGen.Generic.SiApiList_866EB4C3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the bugle list through argRes, in the same way as get_Vertices.
        /// </summary>
        public static unsafe void get_Bugles(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(tself.Bugles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses SiApiList_1BA766B5, the same converter as set_DashLengths in the hatch pattern
        /// wrapper; this setter changes neither Vertices nor HasBugle.
        /// </summary>
        public static unsafe void set_Bugles(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var tself = (Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_self);
                tself.Bugles = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tri-state cast from a variant: 1 for null or a CadPolylineBoundaryPath, 0 for any other
        /// type, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vself = GenericMarshaler.ToVarInstance(arg_0);
                // For null, FromObjInstance is given the null value and its handle is written out,
                // so null is accepted as a valid result of the cast.
                if (vself is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
                    return 1;
                }
                if (vself is Hatch::CadPolylineBoundaryPath tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
                    return 1;
                }
                else
                {
                    // No handle is written on a mismatch; the caller must not read argOut_1 after
                    // a 0.
                    return 0;
                }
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
        /// Works on an existing handle; a null object fails the is-test and gives 0, and only a
        /// thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Hatch::CadPolylineBoundaryPath tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// This check has no exception handlers, so errors from ToNotNullInstance propagate; 1
        /// means the object is a CadPolylineBoundaryPath or a subtype of it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Hatch::CadPolylineBoundaryPath)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// The hard cast makes a type mismatch throw and return 0 after being reported, so this
        /// reports only success or failure, not a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Hatch::CadPolylineBoundaryPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the type object for CadPolylineBoundaryPath as a handle through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Hatch::CadPolylineBoundaryPath)).ToPointer();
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
    }
}
