/*
 * Exposes the Aspose.CAD CadHatchPatternData class to native callers through static entry points
 * that pass the object around as an opaque handle. Each accessor turns arg_self back into the
 * object with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property
 * and hands the result back as a primitive, a new handle, or a filled collection argument. Every
 * entry point except btp_IsAssignable uses the same two handlers. PyInterruptContextException
 * returns a zero or default result without being reported, and any other exception goes to
 * ExchangeHost.ReportException before that same default is returned. The btp_ functions give the
 * caller type tests, casts and the type object.
 */
using Aspose.WrpGen.Interop;
using Hatch = Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    /// <summary>
    /// Exported Class 'CadHatchPatternData'.
    /// </summary>
    public static class WrpCs_CadHatch_FED3EFA6
    {
        /// <summary>
        /// Creates a new pattern object and returns its handle from FromNotNullInstance;
        /// IntPtr.Zero means construction or marshaling failed, so the caller must check for zero
        /// before using the handle.
        /// </summary>
        public static System.IntPtr ctor_000_CadHatchPatternData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Hatch::CadHatchPatternData());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported and gives the same zero handle as a reported
                // failure, so the return value alone cannot tell the two apart.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other failure is handed to the host first; the zero handle then signals it
                // to the caller.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self refers to an object of another type, the cast throws InvalidCastException,
        /// which is reported and turns into 0. A result of 0 can therefore mean a real count of
        /// zero or a failure.
        /// </summary>
        public static short get_DashLengthCount(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                return tself.DashLengthCount;
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }
        /// <summary>
        /// Stores the count exactly as given; this setter does not touch DashLengths, so any
        /// agreement between the count and the list is not kept here.
        /// </summary>
        public static void set_DashLengthCount(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                tself.DashLengthCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Failures are reported and then swallowed; the setter returns nothing, so the
                // caller gets no success flag.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The list comes back through argRes, not a return value: FromProtoInhInstance fills the
        /// caller-supplied collection argument, which must point to writable memory.
        /// </summary>
        public static unsafe void get_DashLengths(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoInhInstance(tself.DashLengths, argRes);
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
        /// Replaces DashLengths with a list built from the variant by
        /// SiApiList_1BA766B5.ToProtoList, the same converter that set_Bugles in the polyline
        /// boundary path wrapper uses; the PyInterrupt origin value is passed through to that
        /// converter.
        /// </summary>
        public static unsafe void set_DashLengths(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                tself.DashLengths = Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static double get_LineAngle(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                return tself.LineAngle;
            }
            catch (PyInterruptContextException)
            {
                // An angle of 0.0 is also the result of an interrupt or a reported error, so a
                // zero read is not proof of a zero angle.
                return (double)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }
        public static void set_LineAngle(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                tself.LineAngle = arg_0;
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
        /// Returns a new handle for the LineBasePoint object; IntPtr.Zero also stands for a failed
        /// read.
        /// </summary>
        public static System.IntPtr get_LineBasePoint(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(tself.LineBasePoint);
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
        /// arg_0 must be a handle to a Cad2DPoint. A handle to any other type throws before the
        /// assignment, is reported, and leaves LineBasePoint unchanged.
        /// </summary>
        public static void set_LineBasePoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                tself.LineBasePoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_LineOffset(System.IntPtr arg_self)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                // Same shape as get_LineBasePoint, but for the LineOffset point.
                return GenericMarshaler.FromObjInstance(tself.LineOffset);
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
        public static void set_LineOffset(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var tself = (Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_self);
                // As in set_LineBasePoint, a handle of the wrong type fails the cast and leaves
                // LineOffset as it was.
                tself.LineOffset = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant to a CadHatchPatternData handle and reports the outcome as a
        /// tri-state code: 1 for success, 0 for an object of another type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vself = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle that FromObjInstance
                // makes for null is written out and 1 is returned, so null passes through as it
                // does in a C# reference cast.
                if (vself is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
                    return 1;
                }
                if (vself is Hatch::CadHatchPatternData tself)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tself).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1 on this path, so it keeps whatever the caller
                    // put there.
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
        /// Tests an existing handle rather than a variant. Because the is-pattern fails on null, a
        /// null object never gives 1 here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Hatch::CadHatchPatternData tself)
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
        /// Returns 1 only if the object is a CadHatchPatternData or a subtype of it. There are no
        /// handlers here, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Hatch::CadHatchPatternData)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Uses a hard cast instead of an is-test, so an object of another type throws
        /// InvalidCastException, is reported, and gives 0. The result is only ever 1 or 0, never
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Hatch::CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for the System.Type of CadHatchPatternData, so the caller can obtain the
        /// type object; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Hatch::CadHatchPatternData)).ToPointer();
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
