/*
 * Exposes IfcStructuralSteelProfileProperties2X3 to outside callers: a constructor, getter and
 * setter pairs for ShearAreaZ, ShearAreaY, PlasticShapeFactorY and PlasticShapeFactorZ, and cast
 * and type helpers. The property values are not plain numbers here. The shear areas pass as
 * IfcAreaMeasure2X3 objects and the shape factors as IfcPositiveRatioMeasure2X3 objects, each
 * carried by its own handle. Every accessor first resolves arg_self and casts it to the profile
 * type, so a handle to another kind of object fails before any property is touched. Getters return
 * zero handles on failure and setters return nothing. The only failure signal is therefore the
 * exception passed to ExchangeHost.ReportException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_5B33DA57
    {
        /// <summary>
        /// Returns a handle to a profile created with the parameterless constructor, or a zero
        /// IntPtr if creation or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcStructuralSteelProfileProperties2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Reads ShearAreaZ and marshals the IfcAreaMeasure2X3 value into a handle. The value is
        /// not converted to a number on this side.
        /// </summary>
        public static IntPtr get_ShearAreaZ(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearAreaZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported. The caller cannot tell it apart from a
                // reported failure, because both give a zero handle.
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcAreaMeasure2X3. Any other object makes the cast throw before
        /// the setter is called, so ShearAreaZ stays unchanged and the exception is reported.
        /// </summary>
        public static void set_ShearAreaZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearAreaZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as ShearAreaZ, but for the Y axis. Failures come back as a zero IntPtr.
        /// </summary>
        public static IntPtr get_ShearAreaY(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearAreaY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The value handle goes through the same IfcAreaMeasure2X3 cast. A mismatch leaves
        /// ShearAreaY as it was.
        /// </summary>
        public static void set_ShearAreaY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShearAreaY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the PlasticShapeFactorY measure as a handle. Its type is
        /// IfcPositiveRatioMeasure2X3, not the area type used by the shear members.
        /// </summary>
        public static IntPtr get_PlasticShapeFactorY(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlasticShapeFactorY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Expects a handle to an IfcPositiveRatioMeasure2X3. Passing an area measure handle here
        /// throws InvalidCastException, which is reported, and the factor is not changed.
        /// </summary>
        public static void set_PlasticShapeFactorY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlasticShapeFactorY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads PlasticShapeFactorZ and wraps it as a handle. Zero comes back on failure.
        /// </summary>
        public static IntPtr get_PlasticShapeFactorZ(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlasticShapeFactorZ);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns PlasticShapeFactorZ only after both casts succeed. No value range is checked on
        /// this side.
        /// </summary>
        public static void set_PlasticShapeFactorZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlasticShapeFactorZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a profile object, 0 for a non-null object of another
        /// type, and -1 if an exception was caught. argOut_1 is written only on the 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (exobj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                var exres0 = exobj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3;
                if (exres0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exres0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null instance behind the handle. A failed as test returns 0 without
        /// writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3;
                if (exobj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from an is test on the resolved instance. It creates no handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3 ? 1 : 0;
        }

        /// <summary>
        /// A plain cast, so a handle to a different type throws. The exception is reported and the
        /// result is 0, which here means failure in general.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the profile class and returns 1. Returns 0 if that
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSteelProfileProperties2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
