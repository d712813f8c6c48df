/*
 * Exposes an IfcConnectionPointEccentricity entity to foreign code through flat static functions
 * that take and return IntPtr handles. The constructor function returns a handle, which is then
 * passed back as arg_self to the getters and setters of the three offsets EccentricityInX,
 * EccentricityInY and EccentricityInZ. Each function turns the handle back into the entity with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Values cross the
 * boundary as handles made by FromObjInstance. Exceptions raised in each try block are caught, and
 * failures come back as a zero handle or, for setters, as nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionPointEccentricity
    {
        /// <summary>
        /// Wraps a new entity, made with its parameterless constructor, in a handle. The caller
        /// keeps this handle and passes it as arg_self to every accessor below, each of which casts
        /// it back to IfcConnectionPointEccentricity.
        /// </summary>
        public static System.IntPtr ctor_000_IfcConnectionPointEccentricity()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt signalled through PyInterruptContextException is not reported; the
                // caller just receives IntPtr.Zero.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Other failures go to ExchangeHost.ReportException so their detail is not lost,
                // since the returned value is IntPtr.Zero on both catch paths.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads EccentricityInX. If arg_self refers to an object of another type, the cast throws,
        /// and that InvalidCastException ends up in the generic catch below.
        /// </summary>
        public static System.IntPtr get_EccentricityInX(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).EccentricityInX
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Both catch paths return zero, so a zero result from this getter does not by
                // itself tell a reported error apart from an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Stores the IfcLengthMeasure behind arg_0 as the X offset. The explicit cast runs before
        /// the assignment, so if arg_0 holds another type the cast throws and the property keeps
        /// its old value.
        /// </summary>
        public static void set_EccentricityInX(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).EccentricityInX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                // A setter has no return value, so ExchangeHost.ReportException is the only signal
                // of a failed write; an interrupt leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as get_EccentricityInX, applied to the Y offset.
        /// </summary>
        public static System.IntPtr get_EccentricityInY(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).EccentricityInY
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Same write path as set_EccentricityInX, for the Y offset; arg_0 must hold an
        /// IfcLengthMeasure.
        /// </summary>
        public static void set_EccentricityInY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).EccentricityInY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the Z offset the same way as the X and Y getters.
        /// </summary>
        public static System.IntPtr get_EccentricityInZ(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).EccentricityInZ
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes the Z offset; as with the other setters, an empty catch swallows an interrupt
        /// without reporting it.
        /// </summary>
        public static void set_EccentricityInZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointEccentricity)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).EccentricityInZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
