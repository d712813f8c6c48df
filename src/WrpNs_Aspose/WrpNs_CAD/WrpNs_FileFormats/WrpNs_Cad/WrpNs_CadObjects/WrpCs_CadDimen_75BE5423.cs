/*
 * Exposes CadDimensionBase to unmanaged callers as flat static functions that pass objects as nint
 * handles. Each accessor turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to CadDimensionBase, and reads or writes one property.
 * It then converts the result to a handle, native string, primitive or enum int. No exception is
 * rethrown: PyInterruptContextException yields a default result silently, and other exceptions go
 * to ExchangeHost.ReportException first, so a 0, 0.0 or false result can mean failure. Nullable
 * properties travel as a value plus a has-value flag, and the btp_ functions check and convert
 * handle types.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadConsts;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Holds no fields, so the functions share no state and need no call order beyond first getting
    /// a handle, for example from ctor_000_CadDimensionBase, to pass as arg_self.
    /// </summary>
    public static unsafe class WrpCs_CadDimen_75BE5423
    {
        /// <summary>
        /// Builds a CadDimensionBase with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; 0 marks failure, and any other value is what arg_self expects in
        /// the accessors below.
        /// </summary>
        public static nint ctor_000_CadDimensionBase()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadDimensionBase());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with no report, so the caller sees only the 0 handle;
                // every function in this class except btp_IsAssignable treats this exception the
                // same way.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException instead of being
                // rethrown, and then the fallback value is returned; the same two-step ending
                // closes each accessor below.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the entity type enum as an int. The handle is cast to CadDimensionBase first, so
        /// a handle to any other object throws InvalidCastException, which is reported and turns
        /// into 0; a 0 result alone therefore doesn't prove success.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // The cast to CadEntityBase only selects the base-class view through which
                // TypeName is read; the run-time type check comes from the inner cast to
                // CadDimensionBase.
                return (int)((CadEntityBase)(CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads the extrusion vector through the CadExtrudedEntityBase view and returns it as a
        /// handle made by FromObjInstance, the same route the other point properties take here.
        /// </summary>
        public static nint get_ExtrusionDirection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadExtrudedEntityBase)(CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The second handle must refer to a Cad3DPoint; any other object makes the cast throw, the
        /// exception is reported, and the assignment never runs, leaving the old direction in
        /// place.
        /// </summary>
        public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadExtrudedEntityBase)(CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the short as stored; 0 is both a possible stored value and the failure result.
        /// </summary>
        public static short get_VersionNumber(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the short straight to the property with no range check in this function, so any
        /// limit comes from the property itself.
        /// </summary>
        public static void set_VersionNumber(nint arg_self, short arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// On failure returns 0.0, which the caller can't tell apart from a stored zero without the
        /// report from ExchangeHost.
        /// </summary>
        public static double get_ArrowSize(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).ArrowSize;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Any double, including NaN or an infinity, is handed to the property unchanged.
        /// </summary>
        public static void set_ArrowSize(nint arg_self, double arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).ArrowSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exposes the CadDimensionType enum as its underlying int value.
        /// </summary>
        public static int get_TypeOfDimension(nint arg_self)
        {
            try
            {
                return (int)((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TypeOfDimension;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes CadDimensionType by a plain cast, which C# performs for any int value,
        /// whether or not it names a member, so whatever number arrives is what the property
        /// receives.
        /// </summary>
        public static void set_TypeOfDimension(nint arg_self, int arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TypeOfDimension = (CadDimensionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the measurement value held by the object; this function computes nothing itself.
        /// </summary>
        public static double get_ActualMeasurement(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).ActualMeasurement;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_ActualMeasurement(nint arg_self, double arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).ActualMeasurement = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as VersionNumber: a short passed through unchanged in both directions, with
        /// 0 also returned on failure.
        /// </summary>
        public static short get_AttachmentType(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).AttachmentType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_AttachmentType(nint arg_self, short arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).AttachmentType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the block name to a native string through GenericMarshaler.FromString, giving
        /// PyExceptionOrigin.PyInterrupt as its second argument; 0 is the result on failure.
        /// </summary>
        public static nint get_BlockName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).BlockName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is turned into a managed string
        /// by GenericMarshaler.ToString before the assignment, so the pointer must stay valid for
        /// the whole call.
        /// </summary>
        public static void set_BlockName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).BlockName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Point properties such as this one cross the boundary as object handles, not as separate
        /// coordinate numbers.
        /// </summary>
        public static nint get_DefinitionPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Cad3DPoint found behind arg_0; a handle to any other type is rejected by the
        /// cast and reported, and the property keeps its old value.
        /// </summary>
        public static void set_DefinitionPoint(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DefinitionPoint = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same handle-based transfer as DefinitionPoint, applied to the block translation vector.
        /// </summary>
        public static nint get_BlockTranslationVector(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).BlockTranslationVector);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_BlockTranslationVector(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).BlockTranslationVector = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Splits a double? into two outputs: the return value and a flag written through
        /// argResHasValue. For a stored 1.5 the flag becomes 1 and 1.5 is returned; for null the
        /// flag becomes 0 and 0.0 is returned, so the caller must read the flag before trusting the
        /// number.
        /// </summary>
        public static double get_DimensionTextLineSpacingFactor(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this read succeeds, so if the cast throws,
                // argResHasValue keeps whatever the caller put there; setting it before the call
                // avoids reading a stale value.
                double? ret = ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DimensionTextLineSpacingFactor;
                *argResHasValue = ret.HasValue ? 1 : 0;
                // ret2 starts at 0.0 so the null case returns a defined number without touching
                // ret.Value, which throws InvalidOperationException on an empty nullable.
                double ret2 = default;
                if (ret.HasValue)
                    ret2 = ret.Value;
                return ret2;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Rebuilds the double? from a flag and a value: any nonzero argHasValue_0 keeps arg_0, and
        /// zero clears the property. For example (1, 2.5) stores 2.5, (-1, 2.5) also stores 2.5,
        /// and (0, 2.5) stores null with 2.5 ignored.
        /// </summary>
        public static void set_DimensionTextLineSpacingFactor(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                // Starting from an empty nullable means the clearing case needs no branch of its
                // own.
                double? temp_arg_0 = default(double?);
                if (argHasValue_0 != 0)
                    temp_arg_0 = arg_0;
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DimensionTextLineSpacingFactor = temp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the short-typed DimensionType, which is read and written through a separate
        /// property from the enum-typed TypeOfDimension above.
        /// </summary>
        public static short get_DimensionType(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DimensionType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DimensionType(nint arg_self, short arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DimensionType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same flag-and-value split as DimensionTextLineSpacingFactor, applied to the nullable
        /// HorizontalDirection; a null gives flag 0 and 0.0.
        /// </summary>
        public static double get_HorizontalDirection(nint arg_self, int* argResHasValue)
        {
            try
            {
                double? ret = ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).HorizontalDirection;
                *argResHasValue = ret.HasValue ? 1 : 0;
                double ret2 = default;
                if (ret.HasValue)
                    ret2 = ret.Value;
                return ret2;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// A zero flag clears HorizontalDirection whatever arg_0 holds; any nonzero flag stores
        /// arg_0.
        /// </summary>
        public static void set_HorizontalDirection(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? temp_arg_0 = default(double?);
                if (argHasValue_0 != 0)
                    temp_arg_0 = arg_0;
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).HorizontalDirection = temp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte, so the native side must declare a one-byte
        /// return. This and the other three Is flags have getters only in this class, so they can't
        /// be set through it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSingleUse(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).IsSingleUse;
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller gets false, the same byte as a real false.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUserDimension(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).IsUserDimension;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsXOrdinate(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).IsXOrdinate;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsYordinate(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).IsYordinate;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns the text midpoint as an object handle, like the other Cad3DPoint properties.
        /// </summary>
        public static nint get_MiddleTextLocation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).MiddleTextLocation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_MiddleTextLocation(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).MiddleTextLocation = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The angle passes as a raw double; this function applies no unit conversion or
        /// normalization.
        /// </summary>
        public static double get_TextRotationAngle(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TextRotationAngle;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_TextRotationAngle(nint arg_self, double arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TextRotationAngle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// String getters share one path: read the property, convert it with FromString, and return
        /// 0 on failure.
        /// </summary>
        public static nint get_StyleName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).StyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_StyleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The short? version of the flag-and-value split: a stored 3 gives flag 1 and returns 3,
        /// while null gives flag 0 and returns 0.
        /// </summary>
        public static short get_TextLineSpacing(nint arg_self, int* argResHasValue)
        {
            try
            {
                short? ret = ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TextLineSpacing;
                *argResHasValue = ret.HasValue ? 1 : 0;
                short ret2 = default;
                if (ret.HasValue)
                    ret2 = ret.Value;
                return ret2;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(short);
            }
        }

        /// <summary>
        /// Any nonzero argHasValue_0 stores arg_0 as the short?, and zero stores null.
        /// </summary>
        public static void set_TextLineSpacing(nint arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                short? temp_arg_0 = default(short?);
                if (argHasValue_0 != 0)
                    temp_arg_0 = arg_0;
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).TextLineSpacing = temp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Flag1 crosses the boundary as one unsigned byte, 0 to 255, with no masking or bit
        /// handling in this function.
        /// </summary>
        public static byte get_Flag1(nint arg_self)
        {
            try
            {
                return ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).Flag1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Flag1(nint arg_self, byte arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).Flag1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DimAssocHandle is held as a string, so it travels through FromString and ToString like
        /// the names above, not as an object handle.
        /// </summary>
        public static nint get_DimAssocHandle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DimAssocHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DimAssocHandle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_self)).DimAssocHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as CadDimensionBase and reports a three-way result: 1
        /// with a handle written to argOut_1, 0 for a non-null object of another type, and -1 when
        /// an exception occurred. The -1 lets the caller tell a failed conversion from a plain type
        /// mismatch.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg1l = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, matching default(CadDimensionBase);
                // argOut_1 then receives whatever FromObjInstance returns for null.
                if (arg1l == null)
                {   // default(CadDimensionBase)
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg1l).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing on a mismatch, so a wrong type
                // reaches the 0 path without any report.
                CadDimensionBase @as = arg1l as CadDimensionBase;
                if (@as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                // argOut_1 isn't written on this path, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle, read through ToNotNullInstance, and has
        /// no separate null branch. It returns 1 for a match with argOut_1 set, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                CadDimensionBase @as = GenericMarshaler.ToNotNullInstance(arg_0) as CadDimensionBase;
                if (@as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object behind the handle is a CadDimensionBase or any subclass, since
        /// the is test accepts derived types, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadDimensionBase))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatched object throws
        /// InvalidCastException, which is reported and gives 0. Success gives 1 and sets argOut_1;
        /// there is no -1 result, so 0 covers both a mismatch and any other failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadDimensionBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadDimensionBase into argOut_0 and returns
        /// 1, or 0 if marshaling throws; it needs no instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadDimensionBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
