/*
 * Exposes the Aspose.CAD CadExtrudedSurface entity to an outside caller through flat static
 * functions that pass opaque handles (nint/IntPtr) instead of object references. Each accessor
 * turns the handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * CadExtrudedSurface, and reads or writes one property. Object, byte-array and list results are
 * converted back into handles or written into a caller-supplied buffer. No state is kept here:
 * handles and their conversion belong to GenericMarshaler and ProtoObjectMarshaler, so a handle
 * must come from the constructor or another marshaled call before any accessor is used. Every
 * method except btp_IsAssignable catches all exceptions: PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and methods with a result
 * return 0, 0.0, false or -1 instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using global::Aspose.CAD.FileFormats.Cad.CadObjects;
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields, so calls on different handles are independent. Anything shared between calls
    /// lives in the CadExtrudedSurface objects the handles refer to, and a value set through one
    /// handle is seen by every other handle to the same object.
    /// </summary>
    public static class WrpCs_CadExtru_9E6A87D1
    {
        /// <summary>
        /// Creates a new CadExtrudedSurface with the property values its parameterless constructor
        /// gives it and returns a handle to it. The caller owns that handle and passes it as
        /// arg_self to every accessor below. A result of 0 means that construction or handle
        /// creation threw.
        /// </summary>
        public static nint ctor_000_CadExtrudedSurface()
        {
            // The same two-level catch is used throughout: interrupts are silent, and everything
            // else is reported and then mapped to a default result.
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new CadExtrudedSurface());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets a 0 handle with no recorded
                // error and must rely on its own interrupt state.
                return 0;
            }
            catch (Exception contextEx)
            {
                // Any other failure is handed to ExchangeHost.ReportException before the 0 handle
                // is returned, so the caller can look for a reported error to explain the 0.
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns TypeName as an integer. The object must first pass the cast to
        /// CadExtrudedSurface, so a handle to any other entity type fails here and yields 0 even if
        /// that type also has a TypeName.
        /// </summary>
        public static int get_TypeName(IntPtr arg_self)
        {
            try
            {
                // The second cast only selects the member as declared on CadEntityBase. Once the
                // first cast has succeeded it adds no new failure case.
                return (int)((CadEntityBase)((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)))
                    .TypeName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// SweepAlignmentOption crosses the boundary unchanged as a 16-bit short. Because 0 is also
        /// the failure result, a stored 0 and a failed call look the same unless the caller checks
        /// for a reported exception.
        /// </summary>
        public static short get_SweepAlignmentOption(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).SweepAlignmentOption;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// Setters have no result. A bad handle, a failed cast, or a throwing property setter shows
        /// only through ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static void set_SweepAlignmentOption(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).SweepAlignmentOption = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, with nonzero meaning true, instead
        /// of the default four-byte BOOL. The caller's signature must match this one-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlignStartFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).AlignStartFlag;
            }
            catch (PyInterruptContextException)
            {
                // A false returned here cannot be told apart from a flag that really is false.
                return false;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter's return, so reading and
        /// writing the flag use one representation.
        /// </summary>
        public static void set_AlignStartFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).AlignStartFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// BankFlag follows the AlignStartFlag pattern: one byte in each direction, and false on
        /// any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BankFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).BankFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return false;
            }
        }

        /// <summary>
        /// Writes BankFlag only. No other property on the object is changed by this wrapper.
        /// </summary>
        public static void set_BankFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).BankFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// BasePointSetFlag is read as stored. This wrapper does not check it against any base
        /// point value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BasePointSetFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).BasePointSetFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return false;
            }
        }

        /// <summary>
        /// Setting this flag here does not supply or change a base point. Only the flag itself is
        /// assigned.
        /// </summary>
        public static void set_BasePointSetFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).BasePointSetFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Returns the stored flag and computes nothing. TransformMatrixSweep is read separately
        /// through get_TransformMatrixSweep.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SweepEntityTransformComputedFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .SweepEntityTransformComputedFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return false;
            }
        }

        /// <summary>
        /// Writing this flag and writing TransformMatrixSweep are separate calls, and this wrapper
        /// does not tie one to the other.
        /// </summary>
        public static void set_SweepEntityTransformComputedFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).SweepEntityTransformComputedFlag =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Works like the sweep flag above, but for the path transform, whose matrix is accessed
        /// through get_TransformMatrixPath.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PathEntityTransformComputedFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .PathEntityTransformComputedFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return false;
            }
        }

        /// <summary>
        /// Changes only the flag. TransformMatrixPath is left as it was by this wrapper.
        /// </summary>
        public static void set_PathEntityTransformComputedFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).PathEntityTransformComputedFlag =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// AlignAngle passes through as a raw double with no unit conversion here. 0.0 is also the
        /// failure result.
        /// </summary>
        public static double get_AlignAngle(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).AlignAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0.0;
            }
        }

        /// <summary>
        /// The angle is stored as given. This wrapper does no normalisation or range check.
        /// </summary>
        public static void set_AlignAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).AlignAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Returns ScaleFactor as stored. A failed read gives 0.0, not 1.0, so a caller using the
        /// result as a multiplier should check for a reported exception first.
        /// </summary>
        public static double get_ScaleFactor(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0.0;
            }
        }

        /// <summary>
        /// Zero or negative factors reach the property setter unchanged, because this wrapper
        /// checks nothing.
        /// </summary>
        public static void set_ScaleFactor(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).ScaleFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// The byte array is turned into a handle by GenericMarshaler.FromBytes. A result of 0
        /// comes from the failure paths.
        /// </summary>
        public static nint get_ExtrudedSurfaceBinaryData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .ExtrudedSurfaceBinaryData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// The caller's PyBytesArg buffer is converted by GenericMarshaler.ToBytes before
        /// assignment. BinaryDataSize is a separate property that this wrapper does not update, so
        /// a caller that relies on the two agreeing must also call set_BinaryDataSize.
        /// </summary>
        public static unsafe void set_ExtrudedSurfaceBinaryData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedSurfaceBinaryData =
                    GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Returns the stored BinaryDataSize. It is not derived from the length of
        /// ExtrudedSurfaceBinaryData here.
        /// </summary>
        public static int get_BinaryDataSize(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataSize;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// Stores the size as given, even if it differs from the length of the current binary data.
        /// </summary>
        public static void set_BinaryDataSize(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// ClassId crosses as a plain int, with 0 as the failure result.
        /// </summary>
        public static int get_ClassId(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).ClassId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        public static void set_ClassId(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).ClassId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// The Cad3DPoint is wrapped with FromObjInstance, the same call btp_CastTo uses to produce
        /// a handle for null.
        /// </summary>
        public static nint get_SweepVector(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .SweepVector);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a Cad3DPoint. Any other object fails the cast before the
        /// property setter runs, so the exception is reported and SweepVector keeps its earlier
        /// value.
        /// </summary>
        public static void set_SweepVector(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).SweepVector =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Same handle rules as SweepVector, applied to ReferenceVector.
        /// </summary>
        public static nint get_ReferenceVector(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .ReferenceVector);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// A handle to anything other than a Cad3DPoint is reported as an error, and
        /// ReferenceVector is not assigned.
        /// </summary>
        public static void set_ReferenceVector(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).ReferenceVector =
                    (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// DraftAngle passes through unchanged as a double, with 0.0 on failure.
        /// </summary>
        public static double get_DraftAngle(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).DraftAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0.0;
            }
        }

        public static void set_DraftAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).DraftAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// EndDraftDistance is read as stored and is independent of StartDraftDistance in this
        /// wrapper.
        /// </summary>
        public static double get_EndDraftDistance(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).EndDraftDistance;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0.0;
            }
        }

        public static void set_EndDraftDistance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).EndDraftDistance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// SolidFlag uses the one-byte bool marshaling described at AlignStartFlag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SolidFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).SolidFlag;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return false;
            }
        }

        public static void set_SolidFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).SolidFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// StartDraftDistance is read as stored, with 0.0 on failure. Each draft distance has its
        /// own accessor pair.
        /// </summary>
        public static double get_StartDraftDistance(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).StartDraftDistance;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0.0;
            }
        }

        public static void set_StartDraftDistance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).StartDraftDistance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// List-valued properties are not returned as a result.
        /// ProtoObjectMarshaler.FromProtoInhInstance writes TransformMatrix into the caller's
        /// PyCollectionArg buffer, so argRes must point to valid storage. On failure the method
        /// returns with no status code, leaving the reported exception as the only sign.
        /// </summary>
        public static unsafe void get_TransformMatrix(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .TransformMatrix, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// The VariantArg is converted into the property's list type by
        /// SiApiList_1BA766B5.ToProtoList, with PyExceptionOrigin.PyInterrupt as its second
        /// argument. The result replaces the whole TransformMatrix rather than updating single
        /// elements.
        /// </summary>
        public static unsafe void set_TransformMatrix(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix =
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// TransformMatrixSweep uses the same buffer-out scheme as TransformMatrix. The three
        /// matrices are read independently of one another.
        /// </summary>
        public static unsafe void get_TransformMatrixSweep(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .TransformMatrixSweep, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Replaces the whole sweep matrix through the same variant-to-list conversion used for
        /// TransformMatrix.
        /// </summary>
        public static unsafe void set_TransformMatrixSweep(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrixSweep =
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// TransformMatrixPath is written into the caller's collection buffer in the same way as
        /// the other two matrices.
        /// </summary>
        public static unsafe void get_TransformMatrixPath(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self))
                    .TransformMatrixPath, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Replacing the path matrix does not change either of the other matrices or the path
        /// transform flag here.
        /// </summary>
        public static unsafe void set_TransformMatrixPath(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrixPath =
                    Aspose.WrpGen.Generic.SiApiList_1BA766B5.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// TwistAngle is a plain double, with 0.0 on failure.
        /// </summary>
        public static double get_TwistAngle(IntPtr arg_self)
        {
            try
            {
                return ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).TwistAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0.0;
            }
        }

        public static void set_TwistAngle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_self)).TwistAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
            }
        }

        /// <summary>
        /// Tries to view an arbitrary variant as a CadExtrudedSurface and writes a handle through
        /// argOut_1. It returns 1 when the cast succeeds, 0 when the value is of another type
        /// (argOut_1 is left untouched), and -1 when an exception was reported or an interrupt was
        /// swallowed.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written and 1 is returned. A caller must not read 1 as proof of a non-null
                // object.
                if (objInst == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                // The as operator yields null for a value of another type instead of throwing,
                // which is what makes a type mismatch return 0 rather than -1.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface derivInst = objInst as Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface;
                if (!((object)derivInst == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance.
        /// There is no null-success path here, so 1 is returned only for an actual
        /// CadExtrudedSurface.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface derivInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface;
                if (!((object)derivInst == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a CadExtrudedSurface or a subclass of it, and 0
        /// otherwise. Unlike every other method in this class it has no try block, so any exception
        /// from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast instead of testing it. An object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned. Here 0 means failure and 1
        /// means success, and there is no -1 code as in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadExtrudedSurface into argOut_0. It
        /// returns 1 on success and 0 after a reported or swallowed exception, in which case
        /// argOut_0 is not written by this method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedSurface)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception contextEx)
            {
                ExchangeHost.ReportException(contextEx);
                return 0;
            }
        }
    }
}
