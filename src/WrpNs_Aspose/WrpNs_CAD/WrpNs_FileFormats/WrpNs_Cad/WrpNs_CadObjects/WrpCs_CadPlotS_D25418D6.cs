/*
 * Exposes the CAD library's CadPlotSettings to an interop host as flat static functions that trade
 * in native handles (nint), raw string and variant pointers, and primitive values instead of
 * managed objects. Each accessor turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to CadPlotSettings, and reads or writes one property.
 * Results are converted back with the FromString, FromObjInstance or FromNotNullInstance helpers,
 * or returned directly for doubles and shorts. Enum properties cross the boundary as short. Every
 * function but btp_IsAssignable catches all exceptions, so no managed exception reaches the host.
 * The caller sees a default or status value, and any exception other than
 * PyInterruptContextException is also handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Stateless holder of entry points: it has no fields, so each call depends only on its
    /// arguments and the object behind the handle, and calls may come in any order once a handle
    /// exists.
    /// </summary>
    public static unsafe class WrpCs_CadPlotS_D25418D6
    {
        /// <summary>
        /// Builds a CadPlotSettings with its parameterless constructor and returns a handle to it.
        /// This is the usual first call, since every accessor below needs that handle as arg_self.
        /// On failure the result is a zero handle, so callers must check for zero before using it.
        /// </summary>
        public static nint ctor_000_CadPlotSettings()
        {
            try
            {
                // Uses FromNotNullInstance, whereas the property getters use FromObjInstance; a
                // freshly constructed object cannot be null, so the non-null variant fits here.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings()
                );
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without going to ReportException; the
                // caller only sees the zero handle. The same split between silent and reported
                // exceptions repeats in every function below.
                return default;
            }
            catch (Exception __pyEx)
            {
                // Any other exception is reported to the host first, so the zero handle that
                // follows comes with a recorded cause.
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// String getter: resolves the handle, reads ShadePlotHandle and marshals it with
        /// FromString. The same PyExceptionOrigin.PyInterrupt argument is passed in every string
        /// getter in this class.
        /// </summary>
        public static nint get_ShadePlotHandle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotHandle,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is the only failure signal a string getter returns.
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                // Reported failures also come back as zero, so the return value alone does not say
                // which catch ran.
                return default;
            }
        }

        /// <summary>
        /// String setter: arg_0 is a raw pointer that GenericMarshaler.ToString reads before the
        /// assignment. Setters return void, so a failure, for example a bad handle, is visible to
        /// the caller only through ReportException.
        /// </summary>
        public static void set_ShadePlotHandle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                // Reporting is the only trace of a failed write; the property keeps its previous
                // value because the assignment never ran.
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Object getter: the Cad2DPoint held in PaperImageOrigin is wrapped as a new handle with
        /// FromObjInstance, which the host can then pass to Cad2DPoint accessors.
        /// </summary>
        public static nint get_PaperImageOrigin(nint arg_self)
        {
            try
            {
                // FromObjInstance is used for property values because, unlike the constructor's
                // result, they are not guaranteed non-null by this code.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperImageOrigin
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Object setter: arg_0 is resolved and cast to Cad2DPoint before assignment. A handle to a
        /// different type makes the explicit cast throw InvalidCastException, which the general
        /// catch reports, leaving PaperImageOrigin unchanged.
        /// </summary>
        public static void set_PaperImageOrigin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperImageOrigin = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Double getters return the property value directly with no marshaling. A failed read
        /// returns 0.0, which matches a stored zero, so the reported exception is the only way to
        /// tell the two apart.
        /// </summary>
        public static double get_StandardScaleTypeFactor(nint arg_self)
        {
            try
            {
                // The cast to CadPlotSettings throws InvalidCastException if arg_self refers to
                // some other object, and that lands in the general catch below.
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).StandardScaleTypeFactor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Assigns the double unchanged; this wrapper applies no range check, so NaN, negatives or
        /// zero reach the property as given.
        /// </summary>
        public static void set_StandardScaleTypeFactor(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).StandardScaleTypeFactor = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// ShadePlotCustomDpi is already a short, so unlike the enum getters no conversion is
        /// needed before returning it.
        /// </summary>
        public static short get_ShadePlotCustomDpi(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotCustomDpi;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// The short is assigned as received; any bounds come from the property itself, not from
        /// this wrapper.
        /// </summary>
        public static void set_ShadePlotCustomDpi(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotCustomDpi = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Enum getter: the CadShadePlotResolutionLevel value is converted to its numeric form as
        /// short, so the host works with numbers rather than named members.
        /// </summary>
        public static short get_ShadePlotResolutionLevel(nint arg_self)
        {
            try
            {
                // The explicit (short) cast runs in C#'s default unchecked context, so it never
                // throws here even if the enum's underlying type is wider.
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotResolutionLevel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Enum setter: the short is cast straight to CadShadePlotResolutionLevel. C# enum casts do
        /// not validate, so a number with no named member, for example 99, is stored as
        /// (CadShadePlotResolutionLevel)99 without any exception from this line.
        /// </summary>
        public static void set_ShadePlotResolutionLevel(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotResolutionLevel = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadePlotResolutionLevel)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Same numeric round trip as the other enum getters: the value read here equals the short
        /// last written through set_ShadePlotMode, provided the property setter stores it
        /// unchanged.
        /// </summary>
        public static short get_ShadePlotMode(nint arg_self)
        {
            try
            {
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Like every enum setter in this class, accepts any short, including values with no
        /// matching CadShadePlotMode member.
        /// </summary>
        public static void set_ShadePlotMode(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotMode = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadePlotMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns StandardScaleType as a number; it is a separate property from
        /// StandardScaleTypeFactor, and this wrapper keeps no link between the two.
        /// </summary>
        public static short get_StandardScaleType(nint arg_self)
        {
            try
            {
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).StandardScaleType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Writing the scale type here does not touch StandardScaleTypeFactor; any relationship
        /// between them is left to CadPlotSettings itself.
        /// </summary>
        public static void set_StandardScaleType(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).StandardScaleType = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotStandardScaleType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Marshals CurrentStyleSheet through the same FromString path as the other string
        /// properties.
        /// </summary>
        public static nint get_CurrentStyleSheet(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).CurrentStyleSheet,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Replaces CurrentStyleSheet with the text read from arg_0; the pointer is read only
        /// during this call.
        /// </summary>
        public static void set_CurrentStyleSheet(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).CurrentStyleSheet = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotType goes out as its numeric enum value, like the other enum properties.
        /// </summary>
        public static short get_PlotType(nint arg_self)
        {
            try
            {
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// The cast to CadPlotType does not check whether the number names a defined member.
        /// </summary>
        public static void set_PlotType(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotType = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotRotation is returned as a short for the same reason as the other enums: only
        /// primitives and handles cross the boundary.
        /// </summary>
        public static short get_PlotRotation(nint arg_self)
        {
            try
            {
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotRotation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Any short becomes a CadPlotRotation value here; no range check is made in this wrapper.
        /// </summary>
        public static void set_PlotRotation(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotRotation = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotRotation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotPaperUnits is returned as its numeric value.
        /// </summary>
        public static short get_PlotPaperUnits(nint arg_self)
        {
            try
            {
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotPaperUnits;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Unvalidated enum cast, as in the other enum setters.
        /// </summary>
        public static void set_PlotPaperUnits(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotPaperUnits = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotPaperUnits)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotLayoutFlag is passed out as a short, so whatever combination of values the property
        /// holds arrives as one number.
        /// </summary>
        public static short get_PlotLayoutFlag(nint arg_self)
        {
            try
            {
                return (short)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotLayoutFlag;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// The short is cast to CadPlotLayoutFlag as one value; this wrapper neither splits nor
        /// checks bits.
        /// </summary>
        public static void set_PlotLayoutFlag(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotLayoutFlag = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotLayoutFlag)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns the denominator alone; the numerator has its own getter, and no ratio is
        /// computed here.
        /// </summary>
        public static double get_CustomPrintScaleDenominator(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomPrintScaleDenominator;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Stores the denominator with no zero check in this wrapper, so 0.0 is accepted as given.
        /// </summary>
        public static void set_CustomPrintScaleDenominator(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomPrintScaleDenominator = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Numerator and denominator are read separately, so a host wanting both needs two calls,
        /// each with its own failure path.
        /// </summary>
        public static double get_CustomPrintScaleNumerator(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomPrintScaleNumerator;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Writing the numerator leaves the denominator untouched; the two setters are independent.
        /// </summary>
        public static void set_CustomPrintScaleNumerator(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomPrintScaleNumerator = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns PlotWindowArea2 as a Cad2DPoint handle via FromObjInstance.
        /// </summary>
        public static nint get_PlotWindowArea2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotWindowArea2
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Cast of arg_0 to Cad2DPoint as in the other point setters; setting PlotWindowArea2 does
        /// not affect PlotWindowArea1 in this code.
        /// </summary>
        public static void set_PlotWindowArea2(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotWindowArea2 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Same pattern as get_PlotWindowArea2, applied to PlotWindowArea1.
        /// </summary>
        public static nint get_PlotWindowArea1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotWindowArea1
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// A wrong-typed arg_0 throws InvalidCastException, which is reported, and PlotWindowArea1
        /// stays as it was.
        /// </summary>
        public static void set_PlotWindowArea1(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotWindowArea1 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotOrigin, like the other point properties, crosses the boundary as a handle rather
        /// than two doubles.
        /// </summary>
        public static nint get_PlotOrigin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotOrigin
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Requires arg_0 to resolve to a Cad2DPoint, as the explicit cast enforces.
        /// </summary>
        public static void set_PlotOrigin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotOrigin = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotPaperSize is a CadSize object, distinct from the string PaperSize property further
        /// down, and is returned as a handle.
        /// </summary>
        public static nint get_PlotPaperSize(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotPaperSize
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a CadSize; a Cad2DPoint handle here fails the cast and is
        /// reported.
        /// </summary>
        public static void set_PlotPaperSize(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotPaperSize = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSize)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// TopSize is one of four independent double properties (top, right, bottom, left), each
        /// with its own getter and setter.
        /// </summary>
        public static double get_TopSize(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).TopSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Assigns TopSize without checks; the other three sides are unaffected.
        /// </summary>
        public static void set_TopSize(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).TopSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns RightSideSize directly; 0.0 also signals failure.
        /// </summary>
        public static double get_RightSideSize(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).RightSideSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Writes RightSideSize only.
        /// </summary>
        public static void set_RightSideSize(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).RightSideSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns BottomSize directly; 0.0 also signals failure.
        /// </summary>
        public static double get_BottomSize(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).BottomSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Writes BottomSize only.
        /// </summary>
        public static void set_BottomSize(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).BottomSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns LeftSideSize directly; 0.0 also signals failure.
        /// </summary>
        public static double get_LeftSideSize(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).LeftSideSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Writes LeftSideSize only; setting all four sides takes four separate calls.
        /// </summary>
        public static void set_LeftSideSize(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).LeftSideSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PlotViewName is marshaled out with FromString, like the other string getters.
        /// </summary>
        public static nint get_PlotViewName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotViewName,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Replaces PlotViewName with the text read from arg_0.
        /// </summary>
        public static void set_PlotViewName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PlotViewName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// PaperSize here is a string, unlike PlotPaperSize, which is a CadSize object.
        /// </summary>
        public static nint get_PaperSize(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Stores the string read from arg_0 into PaperSize; PlotPaperSize is not touched.
        /// </summary>
        public static void set_PaperSize(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns PrinterOrConfigurationFileName as a string handle.
        /// </summary>
        public static nint get_PrinterOrConfigurationFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterOrConfigurationFileName,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Replaces PrinterOrConfigurationFileName with the text read from arg_0; the value is not
        /// checked as a path here.
        /// </summary>
        public static void set_PrinterOrConfigurationFileName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterOrConfigurationFileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Returns PageSetupName through the same string path.
        /// </summary>
        public static nint get_PageSetupName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PageSetupName,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return default;
            }
        }

        /// <summary>
        /// Last string setter; it follows the same read-pointer-then-assign order as the others.
        /// </summary>
        public static void set_PageSetupName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_self)).PageSetupName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
            }
        }

        /// <summary>
        /// Type check on a variant: writes a handle into *argOut_1 and returns 1 when the value is
        /// null or a CadPlotSettings, and returns 0 with *argOut_1 untouched otherwise. Exceptions
        /// give -1. The caller must read argOut_1 only when the result is 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant pointer, so this entry point accepts a variant
                // rather than a plain object handle.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written out and 1 is
                // returned, so a null variant never yields 0.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Matches CadPlotSettings and any subclass, since `is` accepts derived types.
                if (obj is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // 0 means "not this type", which differs from -1 (an exception was thrown).
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is the error code for both catch paths here; only the general catch also
                // reports.
                return -1;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but takes a handle and resolves it with ToNotNullInstance. There is no
        /// separate null branch, so success (1) needs a resolved CadPlotSettings or subclass;
        /// otherwise 0, or -1 on exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The pattern variable __pyAsInst holds the typed instance, so the value written
                // out is the same object that passed the test.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings __pyAsInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyAsInst).ToPointer();
                    return 1;
                }
                // *argOut_1 is left unwritten on this path, so callers must act on the return code
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a CadPlotSettings or subclass, else 0. This is the
        /// only function here without try/catch, so an exception from ToNotNullInstance leaves the
        /// method instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts the object behind arg_0 to CadPlotSettings unconditionally and writes a new handle
        /// to it. Here 1 means success and 0 means failure, whereas btp_CastTo and btp_CastAs use 0
        /// for "no match" and -1 for errors.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is reached only after the cast held and *argOut_1 was written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An InvalidCastException from a wrong-typed object goes to the general catch
                // instead, which reports it and also returns 0.
                return 0;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CadPlotSettings, so the host can ask for
        /// the type without an instance; returns 1 on success, 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPlotSettings)).ToPointer();
                // typeof cannot fail, so the catches below can only be reached through the
                // marshaling call.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyEx)
            {
                ExchangeHost.ReportException(__pyEx);
                return 0;
            }
        }
    }
}
