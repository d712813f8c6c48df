/*
 * Exposes IfcWorkControlTypeEnum2X3 to an outside caller as plain integers. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj convert a variant or handle into the enum's int form, and btp_AsUniEnum
 * boxes an int back into an enum handle. An int of 4 read out, for example, can be handed back and
 * refers to the same enum value. btp_TypeOf and btp_GetType return the enum's System.Type as a
 * handle. Cast methods use 1 for success, 0 for a mismatch and -1 for an exception. The others use
 * 1 and 0, and every method except btp_IsAssignable reports non-interrupt exceptions to
 * ExchangeHost before returning.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;

    public static class WrpCs_IfcWorkC_6CF52A1D
    {
        /// <summary>
        /// Writes the enum's integer value and returns 1 only if the variant holds
        /// IfcWorkControlTypeEnum2X3. A null or other value gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3 num;
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)obj2;
                    *argOut_1 = (int)num;
                    return 1;
                }
                // argOut_1 is left untouched on a mismatch.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same type test as btp_CastTo, applied to an object resolved from a handle by
        /// ToNotNullInstance, with the same 1/0/-1 results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3 num;
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)
                {
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)obj2;
                    *argOut_1 = (int)num;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Plain type check with no exception handling, so a failing handle lookup propagates to
        /// the caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the unboxing cast. A null object or a value of another type throws, the exception
        /// is reported, and the result is 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without validation. Any integer, including one matching no
        /// member, is boxed and returned with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)(arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input. It writes the marshaled System.Type for IfcWorkControlTypeEnum2X3 and
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Boxing arg_self and calling GetType always gives IfcWorkControlTypeEnum2X3, so the
        /// written type equals that of btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
