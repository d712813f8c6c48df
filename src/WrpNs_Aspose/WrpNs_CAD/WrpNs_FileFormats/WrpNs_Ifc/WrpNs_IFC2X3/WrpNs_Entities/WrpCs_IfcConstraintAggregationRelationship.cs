/*
 * Lets foreign code create an IfcConstraintAggregationRelationship and read or write its name,
 * description, relating constraint and logical aggregator. The constructor returns a handle, which
 * each accessor takes as arg_self and turns back into the entity with
 * GenericMarshaler.ToObjInstance and a cast. set_RelatingConstraint expects a handle to an
 * IfcConstraint, the type whose own accessors are in WrpCs_IfcConstraint. LogicalAggregator
 * crosses as an int cast to and from IfcLogicalOperatorEnum, while every other value crosses as a
 * handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConstraintAggregationRelationship
    {
        /// <summary>
        /// Creates the relationship with its parameterless constructor and returns its handle; none
        /// of the four properties is set here.
        /// </summary>
        public static System.IntPtr ctor_000_IfcConstraintAggregationRelationship()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero with no report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns Name as a handle, read from this relationship object and not from its
        /// RelatingConstraint.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).Name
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
        /// Writes Name after casting arg_0 to IfcLabel; a failed cast skips the assignment.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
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
        /// Returns Description, an IfcText, from this relationship object.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes Description; arg_0 must convert to IfcText.
        /// </summary>
        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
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
        /// Returns the RelatingConstraint entity as a handle.
        /// </summary>
        public static System.IntPtr get_RelatingConstraint(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).RelatingConstraint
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
        /// Sets RelatingConstraint from arg_0, cast to the IfcConstraint entity type. A handle to
        /// any other type makes the cast throw, the old value stays, and the exception is reported.
        /// </summary>
        public static void set_RelatingConstraint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).RelatingConstraint = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint)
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
        /// Returns the aggregator as the int value of IfcLogicalOperatorEnum rather than as a
        /// handle.
        /// </summary>
        public static int get_LogicalAggregator(System.IntPtr arg_self)
        {
            try
            {
                return (int)
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).LogicalAggregator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is returned on failure, which matches a valid enum value of 0 if the enum
                // defines one.
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 cast to IfcLogicalOperatorEnum without a range check, so for example 2 is
        /// stored as (IfcLogicalOperatorEnum)2 even if no member has value 2.
        /// </summary>
        public static void set_LogicalAggregator(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintAggregationRelationship)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).LogicalAggregator = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                // This report is the only sign of a failed write from a void setter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
