/*
 * Bridges IfcMemberTypeEnum4X3 to interop callers through static methods that read and write
 * through raw pointers and signal their outcome with an int. On the way in, a marshaled object or
 * variant is tested against the enum and its integer value is written out. On the way out, an int
 * is converted back to the enum, boxed, and returned as a marshaled handle. Every method except
 * btp_IsAssignable catches exceptions, and every exception other than PyInterruptContextException
 * is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMembe_52DFAAD0
    {
        /// <summary>
        /// Has three outcomes: 1 with the integer written when the variant is this enum, 0 for any
        /// other content including null, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3 src_as_enum)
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
        /// Behaves like btp_CastTo and uses the same 1, 0 and -1 codes, but takes a handle resolved
        /// by ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3 src_as_enum)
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
        /// This method has no exception handling, so anything thrown while resolving or testing the
        /// handle leaves it unreported. Otherwise 1 means the object is this enum and 0 means it is
        /// not.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3)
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
                // Unboxing throws instead of returning a flag when obj is null or of another type;
                // the catch below reports the exception and returns 0.
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3)obj;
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
        /// <summary>
        /// C# does not validate int-to-enum casts, so any int is accepted; for example, -5 becomes
        /// a boxed enum holding -5. Only a caught exception makes this return 0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3)arg_self;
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
        /// <summary>
        /// A static lookup that needs no value: it writes the enum's Type handle and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3)).ToPointer();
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
                var enumAsInt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3)arg_self;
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
