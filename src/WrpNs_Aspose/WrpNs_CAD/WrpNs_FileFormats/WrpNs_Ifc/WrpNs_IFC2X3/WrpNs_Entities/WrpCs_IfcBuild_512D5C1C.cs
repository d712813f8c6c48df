/*
 * Exposes IfcBuilding2X3 through static entry points that trade IntPtr handles for .NET objects
 * via GenericMarshaler. The entry points are a constructor, get/set pairs for
 * ElevationOfRefHeight, ElevationOfTerrain and BuildingAddress, and the shared cast and type
 * helpers. The two elevations both carry IfcLengthMeasure2X3 values, while BuildingAddress carries
 * an IfcPostalAddress2X3. Each call is independent: no state is kept between calls beyond what
 * lives in the building object itself. Failures come back as sentinel values. A
 * PyInterruptContextException produces the sentinel silently; any other exception is passed to
 * ExchangeHost.ReportException first, except in btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_512D5C1C
    {
        /// <summary>
        /// Creates a building with the parameterless constructor and returns its handle, or zero if
        /// anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBuilding2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the zero handle without a report.
                return (System.IntPtr) 0;
            }
            catch (System.Exception excpt)
            {
                // Other exceptions are reported, then the same zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Casts arg_self to IfcBuilding2X3 and marshals its ElevationOfRefHeight back. A handle to
        /// another type makes the cast throw, which ends in a reported exception and a zero return.
        /// </summary>
        public static System.IntPtr get_ElevationOfRefHeight(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfRefHeight);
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
        /// Assigns ElevationOfRefHeight from arg_0 after casting it to IfcLengthMeasure2X3. If
        /// either cast throws, the property stays as it was.
        /// </summary>
        public static void set_ElevationOfRefHeight(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfRefHeight =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is dropped with no report, so the caller cannot tell that the
                // assignment did not happen.
                ;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Works like the reference-height getter but reads ElevationOfTerrain, an independent
        /// property of the same measure type.
        /// </summary>
        public static System.IntPtr get_ElevationOfTerrain(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfTerrain);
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
        /// Sets ElevationOfTerrain only. ElevationOfRefHeight is a separate property and is not
        /// touched.
        /// </summary>
        public static void set_ElevationOfTerrain(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfTerrain =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Returns a handle to the IfcPostalAddress2X3 held in BuildingAddress, marshaled with
        /// FromObjInstance.
        /// </summary>
        public static System.IntPtr get_BuildingAddress(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildingAddress);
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
        /// Casts arg_0 to IfcPostalAddress2X3 before assigning. A handle to any other object type
        /// throws in the cast, is reported, and leaves BuildingAddress unchanged.
        /// </summary>
        public static void set_BuildingAddress(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildingAddress =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the setter silently.
                ;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Unpacks a VariantArg. A null value, or an object that is or derives from IfcBuilding2X3,
        /// is written to argOut_1 with result 1. Any other object gives 0 and any exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshaled as a null object.
                if (object_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<object>(object_0)).ToPointer();
                    return 1;
                }
                var ass_0 = object_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3;
                if (ass_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3>(ass_0)).ToPointer();
                    return 1;
                }
                // The object has another type. argOut_1 is not written here, so callers must check
                // for 0 before reading it.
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
        /// Converts a non-null handle with as. A match is written out with result 1, a mismatch
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3;
                if (dest != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3>(dest)).ToPointer();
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
        /// Returns 1 if the handle's object can be treated as IfcBuilding2X3, otherwise 0.
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the object to IfcBuilding2X3 with a direct cast. A mismatch throws and is
        /// reported, giving 0; success writes the handle and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3)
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
        /// Hands out the System.Type for IfcBuilding2X3 through argOut_0, returning 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding2X3))).ToPointer();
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
