/*
 * Exposes IfcConditionCriterion to native code through a constructor plus getters and setters for
 * Criterion and CriterionDateTime, both passed as handles. The two property pairs are independent.
 * Each call resolves arg_self afresh through GenericMarshaler.ToObjInstance and casts it, so the
 * calls can come in any order on a handle that resolves to an IfcConditionCriterion. The setters
 * cast arg_0 to the property's own type, IfcConditionCriterionSelect or IfcDateTimeSelect.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConditionCriterion
    {
        /// <summary>
        /// Returns a handle to a default-constructed IfcConditionCriterion, or 0 if the constructor
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcConditionCriterion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConditionCriterion());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Wraps Criterion in a handle. On failure 0 is returned, and the exception is reported
        /// unless it was PyInterruptContextException.
        /// </summary>
        public static nint get_Criterion(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConditionCriterion) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Criterion);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Unwraps arg_0 and casts it to IfcConditionCriterionSelect. An object of another type
        /// throws before the assignment, so Criterion stays as it was.
        /// </summary>
        public static void set_Criterion(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConditionCriterion) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Criterion = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns CriterionDateTime through FromObjInstance, following the same failure rules as
        /// get_Criterion.
        /// </summary>
        public static nint get_CriterionDateTime(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConditionCriterion) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CriterionDateTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcDateTimeSelect. On the error path the exception is reported
        /// and CriterionDateTime is left unchanged.
        /// </summary>
        public static void set_CriterionDateTime(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConditionCriterion) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CriterionDateTime = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
