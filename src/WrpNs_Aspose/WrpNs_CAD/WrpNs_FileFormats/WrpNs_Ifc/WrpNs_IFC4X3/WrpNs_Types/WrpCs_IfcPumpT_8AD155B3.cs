/*
 * Exposes the IfcPumpTypeEnum4X3 enum to native callers through static entry points that trade raw
 * pointers and Int32 status codes instead of throwing. GenericMarshaler turns each incoming handle
 * into a managed object. The object is then tested or cast to the enum, and the result goes
 * through the caller's out pointer, either as the enum's Int32 value or as a marshaled handle.
 * Every entry point except btp_IsAssignable catches PyInterruptContextException and returns its
 * failure code without a report. Any other exception goes to ExchangeHost.ReportException before
 * the same failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPumpT_8AD155B3
    {
        /// <summary>
        /// Returns 1 and writes the enum's Int32 value when the variant holds this enum, so a
        /// member whose underlying number is 2 is written as 2. It returns 0 when the variant holds
        /// anything else, and -1 when an exception is caught. The out slot is written only on the 1
        /// path.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null as well as for other types, so an empty variant
                // falls through to the 0 return.
                if (var_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3 var_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)var_0;
                    ((Int32*)argOut_1)[0] = (Int32)(var_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_5)
            {
                ExchangeHost.ReportException(exc_5);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is a plain handle unwrapped
        /// with ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3 var_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3) var_0;
                    ((Int32*)argOut_1)[0] = (Int32)(var_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_5)
            {
                ExchangeHost.ReportException(exc_5);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0. There is no try block, so an exception from the unwrapping call
        /// leaves this method without being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3) { return 1; } return 0;
        }

        /// <summary>
        /// Does not test the type first: the unboxing cast throws when the object is not this enum
        /// or is null. That exception is reported and 0 is returned, so 0 here means an error, not
        /// a plain mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                ((Int32*)argOut_1)[0] = (Int32)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_4)
            {
                ExchangeHost.ReportException(exc_4);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw Int32 back into the enum and marshals it as an object. C# does not
        /// range-check this cast, so 999 becomes an enum value with no named member rather than an
        /// error.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)(arg_self))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_2)
            {
                ExchangeHost.ReportException(exc_2);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType yields the same Type that btp_TypeOf marshals,
        /// whatever number arg_self holds.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3)(arg_self)).GetType()));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
