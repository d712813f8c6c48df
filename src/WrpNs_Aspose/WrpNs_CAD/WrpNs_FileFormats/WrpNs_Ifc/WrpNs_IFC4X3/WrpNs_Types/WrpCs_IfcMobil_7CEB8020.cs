/*
 * Wraps IfcMobileTelecommunicationsApplianceTypeEnum4X3 for interop callers, using static methods
 * that take handles or variants, return an int status and deliver results through out pointers.
 * The matching and reinterpreting calls reduce a marshaled enum to its integer value. The reverse
 * calls rebuild the enum from an int, box it and marshal the box. Each method except
 * btp_IsAssignable catches exceptions, and all exceptions other than PyInterruptContextException
 * are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMobil_7CEB8020
    {
        /// <summary>
        /// Unwraps the variant and pattern-matches it against the enum. A match gives 1; anything
        /// else, null included, gives 0; a caught exception gives -1, so callers can tell an error
        /// apart from a mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3 src_as_enum)
                {
                    var enumAsInt = src_as_enum;
                    *argOut_1 = (int)enumAsInt;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException returns -1 without a report. Its catch must come
                // before the System.Exception catch, which C# would otherwise reject as already
                // covered.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3 src_as_enum)
                {
                    var enumAsInt = src_as_enum;
                    *argOut_1 = (int)enumAsInt;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance or from the type test is not
        /// caught here. The result is 1 for this enum and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Unlike the is test in btp_CastAs, this unboxing cast throws on null or on
                // another type; the exception is reported and 0 is returned.
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3)obj;
                *argOut_1 = (int)enumAsInt;
                return 1;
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
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // This cast does no range check, so an int such as 12345 that matches no named
                // member still yields an enum holding 12345.
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3)arg_self;
                // The object cast boxes the enum, and that box is what FromObjInstance marshals.
                var enumAsObj = (object)enumAsInt;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumAsObj).ToPointer();
                return 1;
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3)).ToPointer();
                return 1;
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
        /// Boxing an enum and calling GetType yields the enum's own type for any int, which matches
        /// what btp_TypeOf returns without needing a value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3)arg_self;
                var enumAsObj = (object)enumAsInt;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumAsObj.GetType()).ToPointer();
                return 1;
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
    }
}
