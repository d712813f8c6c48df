/*
 * Provides handle-based access to the properties of IfcConstraint entities: name, description,
 * grade, source, creating actor, creation time and user-defined grade. Handles passed as arg_self
 * must refer to an IfcConstraint or a type derived from it, which btp_IsAssignableTo can test
 * before the accessors are used. Object-valued properties cross the boundary as handles via
 * GenericMarshaler, while ConstraintGrade crosses as a plain int cast to and from
 * IfcConstraintEnum. Each accessor reports non-interrupt exceptions to
 * ExchangeHost.ReportException and returns a zero default on failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConstraint
    {
        /// <summary>
        /// Returns the Name label as a handle. A handle to a non-IfcConstraint object makes the
        /// cast throw and yields zero after a report.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).Name
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return zero without any report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Sets Name from arg_0, which must convert to IfcLabel; ConstraintSource and
        /// UserDefinedGrade use the same IfcLabel type.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)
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
        /// Returns Description, which is an IfcText rather than an IfcLabel.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).Description
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Errors from the cast or from reading the property are reported here before zero
                // is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes Description; if the cast of arg_0 fails, the assignment is skipped and the error
        /// is reported.
        /// </summary>
        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText)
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
        /// Returns the grade as the underlying int of IfcConstraintEnum instead of a handle, so
        /// this path needs no marshaler call for the result.
        /// </summary>
        public static int get_ConstraintGrade(System.IntPtr arg_self)
        {
            try
            {
                return (int)
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).ConstraintGrade;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A default of 0 is also returned on failure. If the enum has a member with value
                // 0, that grade cannot be told apart from an error by the result alone.
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 cast to IfcConstraintEnum. A C# enum cast does not check the range, so for
        /// example 3 is stored as (IfcConstraintEnum)3 and read back as 3, whether or not a member
        /// has that value.
        /// </summary>
        public static void set_ConstraintGrade(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).ConstraintGrade = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConstraintEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ConstraintSource, another IfcLabel, as a handle.
        /// </summary>
        public static System.IntPtr get_ConstraintSource(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).ConstraintSource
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
        /// Writes ConstraintSource; arg_0 must convert to IfcLabel.
        /// </summary>
        public static void set_ConstraintSource(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).ConstraintSource = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)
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
        /// Returns CreatingActor, typed as the IfcActorSelect select type.
        /// </summary>
        public static System.IntPtr get_CreatingActor(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).CreatingActor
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
        /// Writes CreatingActor. The cast to IfcActorSelect throws for objects it does not accept,
        /// and in that case the old actor stays.
        /// </summary>
        public static void set_CreatingActor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).CreatingActor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect)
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
        /// Returns CreationTime, an IfcDateTimeSelect, as a handle.
        /// </summary>
        public static System.IntPtr get_CreationTime(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).CreationTime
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
        /// Writes CreationTime after casting arg_0 to IfcDateTimeSelect.
        /// </summary>
        public static void set_CreationTime(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).CreationTime = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect)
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
        /// Returns UserDefinedGrade, a label held separately from the ConstraintGrade enum; nothing
        /// here keeps the two in step.
        /// </summary>
        public static System.IntPtr get_UserDefinedGrade(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).UserDefinedGrade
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
        /// Writes UserDefinedGrade only; ConstraintGrade is left as it is.
        /// </summary>
        public static void set_UserDefinedGrade(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).UserDefinedGrade = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                // Void setters report failures here and give no other signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshalling the bool as UnmanagedType.I1 sends it as a single byte, so the foreign side
        /// reads one byte per result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Resolves obj as a GCHandle and tests its Target with is. This is true for
            // IfcConstraint and any subclass, and false when the target is null. No try/catch
            // surrounds this check, so an exception from GCHandle.FromIntPtr, for instance on a
            // zero handle, reaches the caller.
            return
            System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint;
        }
    }
}
