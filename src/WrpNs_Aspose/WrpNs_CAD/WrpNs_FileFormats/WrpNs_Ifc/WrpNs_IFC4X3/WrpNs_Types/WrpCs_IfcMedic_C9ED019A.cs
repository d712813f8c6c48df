/*
 * Lets interop callers work with IfcMedicalDeviceTypeEnum4X3 values through static entry points
 * that exchange raw pointers and return an int status. Enum values cross as plain ints. The cast
 * and reinterpret calls take a marshaled object, match it against the enum and store its integer
 * value through an out pointer. btp_AsUniEnum and btp_GetType go the other way: they turn an int
 * back into a boxed enum and hand out a marshaled handle. Every entry point except
 * btp_IsAssignable catches exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and then returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMedic_C9ED019A
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds this enum, 0 when it holds
        /// any other value, and -1 when an exception is caught. A null variant fails the type
        /// pattern, so it yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3 src_as_enum)
                {
                    // Despite its name, enumAsInt still holds the enum; it becomes an int only in
                    // the store on the next line.
                    var enumAsInt = src_as_enum;
                    *argOut_1 = (int)enumAsInt;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch has to come before the System.Exception catch, because C# rejects a
                // catch clause that an earlier base-type catch already covers. It turns the
                // exception into -1 without reporting it.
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
                if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3 src_as_enum)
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
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A mismatch here is not a quiet 0. The unboxing cast throws for a null object or one of
        /// another type, the exception is reported, and 0 comes back, so 0 means failure and 1
        /// means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3)obj;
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
                // C# does not range-check an int-to-enum cast, so an argument such as 999 that
                // names no member still becomes an enum holding 999, which is then boxed and
                // marshaled.
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3)arg_self;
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3)).ToPointer();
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
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed value reports the enum type whatever the int is, so this
                // hands out the same Type as btp_TypeOf.
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3)arg_self;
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
