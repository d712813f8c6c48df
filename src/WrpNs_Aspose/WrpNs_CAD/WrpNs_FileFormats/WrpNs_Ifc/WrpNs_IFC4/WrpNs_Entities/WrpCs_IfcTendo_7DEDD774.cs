/*
 * Exposes an IfcTendon4 entity to native callers through static functions that pass only IntPtr
 * handles, ints and raw pointers. Every call turns its handle back into the managed object with
 * GenericMarshaler, reads or writes one property, and returns any object result as a handle. The
 * optional PredefinedType enum travels as an int plus a separate has-value flag. The btp_
 * functions let the caller test, cast and name the IfcTendon4 type. No state is kept between
 * calls; a PyInterruptContextException yields a failure value silently, while any other exception
 * goes to ExchangeHost.ReportException before the same failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_7DEDD774
    {
        /// <summary>
        /// Creates an IfcTendon4 with its parameterless constructor and returns a handle to it, or
        /// IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTendon4()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new IfcTendon4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into a zero handle, so the caller must
                // not treat a zero result as a tendon.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Splits the nullable PredefinedType into two outputs: the return value carries the enum's
        /// underlying int, and the int at argResHasValue is set to 1 or 0. For example, an unset
        /// type gives flag 0 and result 0, while a type whose underlying value is 2 gives flag 1
        /// and result 2.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle does not resolve to an IfcTendon4, the cast throws here, before
                // the flag is written, so on failure the flag keeps whatever the caller stored in
                // it.
                var tmp = ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmp.HasValue ? 1 : 0;
                // Stays 0 when there is no value, so a 0 result alone is ambiguous and the flag
                // must be read.
                int res = default;
                if (tmp.HasValue)
                {
                    res = (int)tmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths also return 0, the same as the no-value result.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the nullable enum from the flag and the int: an argHasValue_0 of 0 clears
        /// PredefinedType and ignores arg_0, and any nonzero flag stores arg_0.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int /*IfcTendonTypeEnum4*/ arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4> tmp_0;
                    // Defaulting to null is what lets a zero flag clear a previously set type.
                    tmp_0 = default;
                    if (argHasValue_0 != 0)
                    {
                        // Casting an int to an enum does not check its range, so a number with no
                        // named member is stored as it is.
                        tmp_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4)arg_0);
                    }
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Setters return nothing, so reporting is the only sign of failure; the property
                // keeps its old value when the throw comes before the assignment.
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a handle to the NominalDiameter measure object, or IntPtr.Zero when resolving or
        /// wrapping throws.
        /// </summary>
        public static System.IntPtr get_NominalDiameter(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves both handles and assigns the second one, cast to IfcPositiveLengthMeasure4. A
        /// handle to any other type throws InvalidCastException before the setter runs, so the
        /// exception is reported and the property stays unchanged.
        /// </summary>
        public static void set_NominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// CrossSectionArea, TensionForce, PreStress, FrictionCoefficient, AnchorageSlip and
        /// MinCurvatureRadius follow the same getter and setter pattern; only the property and the
        /// measure type each setter casts to differ.
        /// </summary>
        public static System.IntPtr get_CrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Expects a handle to an IfcAreaMeasure4.
        /// </summary>
        public static void set_CrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_TensionForce(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).TensionForce);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static void set_TensionForce(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).TensionForce = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_PreStress(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).PreStress);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// PreStress is typed as IfcPressureMeasure4, so a handle to a force measure fails the cast
        /// here.
        /// </summary>
        public static void set_PreStress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).PreStress = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPressureMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_FrictionCoefficient(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static void set_FrictionCoefficient(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_AnchorageSlip(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// AnchorageSlip shares IfcPositiveLengthMeasure4 with NominalDiameter and
        /// MinCurvatureRadius, so a handle of that measure type fits all three setters.
        /// </summary>
        public static void set_AnchorageSlip(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static System.IntPtr get_MinCurvatureRadius(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        public static void set_MinCurvatureRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((IfcTendon4)GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a variant argument to an IfcTendon4 handle and reports the outcome as 1 for
        /// success, 0 for a value of another type, and -1 when an exception was thrown. A null
        /// variant counts as success: the null is passed to FromObjInstance and its result is
        /// written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as test accepts IfcTendon4 and any type derived from it.
                var typed = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendon4;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // On a 0 result the output pointer is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle instead of a variant and has no null
        /// shortcut: an object that is not an IfcTendon4 gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendon4;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 if the handle's object is an IfcTendon4 or derived from it, else 0. There is
        /// no try block, so an exception from resolving the handle is not turned into a return code
        /// here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendon4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException,
        /// which is reported and gives 0; success gives 1. Unlike in btp_CastAs, a mismatch here
        /// counts as an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendon4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for IfcTendon4, so the caller can identify the type
        /// without an instance; returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTendon4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
