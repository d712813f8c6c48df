/*
 * Exposes IfcBuildingStorey2X3 to an outside caller through flat static entry points that pass
 * objects as IntPtr handles. The entry points are a constructor, a get/set pair for Elevation, and
 * type helpers for casting, testing and fetching the type. Handles become .NET objects through
 * GenericMarshaler.ToObjInstance, ToNotNullInstance or ToVarInstance, and results go back through
 * FromObjInstance or FromNotNullInstance. Every entry point except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException yields the failure value without a report; any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_2F57F42D
    {
        /// <summary>
        /// Builds a storey with its parameterless constructor and returns a handle to it. A zero
        /// IntPtr means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBuildingStorey2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return (System.IntPtr) 0;
            }
            catch (System.Exception excpt)
            {
                // Other failures are reported before the same zero return, so a zero handle alone
                // does not tell the two paths apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Reads Elevation from the storey behind arg_self and returns it as a handle. If arg_self
        /// holds another type, the cast throws and the method reports it and returns zero.
        /// </summary>
        public static System.IntPtr get_Elevation(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Elevation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr) 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to IfcLengthMeasure2X3 and assigns it to Elevation. If either cast throws,
        /// the assignment never runs and the storey keeps its old value.
        /// </summary>
        public static void set_Elevation(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Elevation =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, so the setter returns as though it
                // succeeded.
                ;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Unpacks a VariantArg and tries to view it as a storey. It returns 1 and writes the
        /// handle on a match, 0 when the object has another type (argOut_1 is left unwritten), and
        /// -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a marshaled null object is written
                // out and 1 is returned.
                if (object_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<object>(object_0)).ToPointer();
                    return 1;
                }
                var ass_0 = object_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3;
                if (ass_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3>(ass_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads a plain handle through
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3;
                if (dest != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3>(dest)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a storey or derives from one, else 0. There is no handler
        /// here, so anything thrown by ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws, is reported, and
        /// gives 0. On success the method writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcBuildingStorey2X3 into argOut_0 and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingStorey2X3))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return 0;
            }
        }
    }
}
