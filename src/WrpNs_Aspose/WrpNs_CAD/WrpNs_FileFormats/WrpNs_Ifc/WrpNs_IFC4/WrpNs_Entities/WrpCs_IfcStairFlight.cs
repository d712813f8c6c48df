/*
 * Creates IFC4 IfcStairFlight objects and exposes five of their properties to a caller that holds
 * objects as IntPtr handles. NumberOfRisers and NumberOfTreads travel as IfcInteger objects,
 * RiserHeight and TreadLength as IfcPositiveLengthMeasure objects, and PredefinedType as an int.
 * Every accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * IfcStairFlight. It then either reads the property and wraps it with FromObjInstance, or unwraps
 * and casts arg_0 and assigns it. Each property is set by its own call, and this class ties no
 * property to another.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStairFlight
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.IfcStairFlight()
        public static global::System.IntPtr ctor_000_IfcStairFlight()
        {
            try
            {
                // The handle returned here is the arg_self for all the accessors below; 0 means
                // the object was not created or wrapped.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends construction quietly with 0.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.NumberOfRisers
        public static global::System.IntPtr get_NumberOfRisers(global::System.IntPtr arg_self)
        {
            try
            {
                // The riser count crosses as an IfcInteger object wrapped by FromObjInstance, so
                // the result is a handle to that object rather than the number itself.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfRisers);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, but they and all other failures give 0, so the
                // result alone cannot tell them apart.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // An arg_self that resolves to some other entity fails the cast above and is
                // reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.NumberOfRisers
        public static void set_NumberOfRisers(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // arg_self is resolved and cast first, and only then is arg_0 resolved and cast to
            // IfcInteger; if either cast throws, the assignment never runs.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfRisers = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // A void setter has no return path for failure, so this report is its only signal.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.NumberOfTreads
        public static global::System.IntPtr get_NumberOfTreads(global::System.IntPtr arg_self)
        {
            try
            {
                // Like NumberOfRisers, the tread count is handed back as a wrapped IfcInteger
                // object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfTreads);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failures other than interrupts are reported before the 0 result.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.NumberOfTreads
        public static void set_NumberOfTreads(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The value must resolve to IfcInteger, the same type as NumberOfRisers; a handle to
            // an unrelated type fails the cast and is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfTreads = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.RiserHeight
        public static global::System.IntPtr get_RiserHeight(global::System.IntPtr arg_self)
        {
            try
            {
                // RiserHeight is wrapped as an IfcPositiveLengthMeasure handle, and this method
                // does no unit conversion or calculation.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RiserHeight);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.RiserHeight
        public static void set_RiserHeight(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The length is assigned as given; this method makes no comparison with TreadLength or
            // NumberOfRisers.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RiserHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.TreadLength
        public static global::System.IntPtr get_TreadLength(global::System.IntPtr arg_self)
        {
            try
            {
                // TreadLength comes back the same way as RiserHeight, as a wrapped measure object,
                // or as 0 on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreadLength);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.TreadLength
        public static void set_TreadLength(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Expects a handle to an IfcPositiveLengthMeasure; the cast is the only check applied
            // here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreadLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // PredefinedType is returned as the number behind its IfcStairFlightTypeEnum
                // value.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcStairFlightTypeEnum with no member check, so a number outside
            // the enum is not rejected here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlight)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // When an error is reported here, the call still returns normally to the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
