/*
 * Makes the IfcRailwayTypeEnum4X3 enum usable from native code through static functions that take
 * raw pointers and return Int32 codes. GenericMarshaler converts handles to objects and back. Enum
 * values travel as plain Int32 through typed pointers, while objects and Type instances travel as
 * IntPtr handles. Apart from btp_IsAssignable, every function catches exceptions.
 * PyInterruptContextException gives the failure code quietly, and anything else is sent to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcRailw_83232B7E
    {
        /// <summary>
        /// Writes the Int32 value and returns 1 only when the variant's object is this enum. A null
        /// or different object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Because is never matches null, an empty variant is treated as a type mismatch,
                // not as a success.
                if (var_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3 var_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)var_0;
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
        /// Applies the btp_CastTo contract to an IntPtr handle; the unwrapping goes through
        /// ToNotNullInstance instead of ToVarInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3 var_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3) var_0;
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
        /// Catches nothing, so its only outcomes are 1, 0 or an exception thrown back to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3) { return 1; } return 0;
        }

        /// <summary>
        /// Skips the type test that the cast methods make. An object that is null or not this enum
        /// causes the unboxing to throw, and the method returns 0 after reporting.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                ((Int32*)argOut_1)[0] = (Int32)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// The incoming Int32 becomes the enum with no range check. A value such as 500 is
        /// marshaled as an enum object even when no member has that number.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)(arg_self))));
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

        /// <summary>
        /// Always marshals typeof IfcRailwayTypeEnum4X3. Its only failure path is an exception
        /// during marshaling.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)));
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
        /// Any arg_self yields the same Type that btp_TypeOf returns, since the cast to the enum
        /// cannot fail and boxing keeps the enum type.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                ((IntPtr*)argOut_0)[0] = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3)(arg_self)).GetType()));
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
