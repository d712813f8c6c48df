/*
 * Constructs IfcCondenserType objects and moves PredefinedType between native and managed code as
 * an int, cast to and from IfcCondenserTypeEnum. Each method resolves arg_self through
 * GenericMarshaler. A failure returns 0 or skips the assignment, and the exception is reported
 * unless it is PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCondenserType
    {
        public static nint ctor_000_IfcCondenserType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCondenserType());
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
        /// Returns the enum's underlying int; 0 also signals a failure, so a stored 0 cannot be
        /// told apart from an error.
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCondenserType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The int is cast without a range check, so a value with no IfcCondenserTypeEnum member is
        /// still stored.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCondenserType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum) arg_0;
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
