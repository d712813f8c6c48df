/*
 * Moves IfcWindowPanelOperationEnum2X3 values across the interop boundary as plain ints. Values
 * arriving as variants or handles are type-tested, and their integer form is written through an
 * int pointer. btp_AsUniEnum goes the other way: it converts an int to the enum and returns a
 * marshaled handle to the boxed value. For example, a boxed value 2 read by btp_CastTo comes out
 * as 2, and passing 2 to btp_AsUniEnum yields a handle to that same enum value. Exceptions are
 * caught and reported through ExchangeHost.ReportException everywhere except btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;

    public static class WrpCs_IfcWindo_059A33B0
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds this enum, 0 when it holds
        /// anything else, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test and gives 0. Reference-type wrappers instead
                // accept null, but an enum value can never be null.
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3 num;
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)obj2;
                    *argOut_1 = (int)num;
                    return 1;
                }
                // On a mismatch argOut_1 is not written, so the caller's prior value stays.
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
        /// Same contract as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3 num;
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj2 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)
                {
                    num = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)obj2;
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
        /// Returns 1 only if the object behind the handle is a boxed
        /// IfcWindowPanelOperationEnum2X3. There is no exception handling, so errors from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes with a direct cast. A null object throws NullReferenceException and a boxed
        /// value of another type throws InvalidCastException. Both are reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casting an int to an enum does no range check, so any int is accepted. For example, a
        /// value matching no named member is still boxed and returned as this enum type with result
        /// 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)(arg_self))).ToPointer();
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
        /// Writes the marshaled System.Type for the enum. No input is needed, and the result is 1
        /// unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)).ToPointer();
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
        /// Calling GetType boxes the enum value, so the written type is always
        /// IfcWindowPanelOperationEnum2X3 whatever arg_self holds. It matches the btp_TypeOf
        /// output.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)(arg_self)).GetType()).ToPointer();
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
