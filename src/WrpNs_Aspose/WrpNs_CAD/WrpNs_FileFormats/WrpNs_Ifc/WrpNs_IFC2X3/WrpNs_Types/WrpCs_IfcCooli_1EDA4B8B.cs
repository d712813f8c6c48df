/*
 * Converts IfcCoolingTowerTypeEnum2X3 values between their managed form and the ints and handles
 * used across the interop boundary. Type tests take an incoming variant or handle and report
 * whether it holds this enum, writing its int on a match. The reinterpret entry unboxes without
 * testing, and the remaining entries take a raw int or nothing from the caller and produce
 * handles. The two cast entries use 1, 0 and -1, while the other try-wrapped entries use 1 for
 * success and 0 for a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IfcCooli_1EDA4B8B
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance;
                // ToVarInstance resolves the variant first, so the pattern test below sees a boxed
                // enum, another object, or null, and only the first yields 1.
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3 a)
                {
                    *argOut_1 = (int)a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 stays distinct from 0, so an exception during conversion is not read as an
                // object of a different type.
                return -1;
            }
            catch (System.Exception e)
            {
                // Non-interrupt exceptions are reported to the host before the same -1 is
                // returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3 returnEnum;
                // ToNotNullInstance resolves the handle. If it yields an object of another type,
                // the check below fails and 0 is returned with argOut_1 untouched.
                object tempNns = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tempNns is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)
                {
                    returnEnum = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)tempNns;
                    *argOut_1 = (int)returnEnum;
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors the test in btp_CastAs but has no try block, so exceptions from resolving the
        /// handle are not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A failure of the unboxing cast, whether from a null or a differently typed object, is
        /// caught and reported, and every such failure returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Example: an arg_self of 2 becomes the enum member with underlying value 2, is boxed, and
        /// its handle is written to argOut_0. An int outside the defined members is boxed just the
        /// same.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, because the handle refers to the enum's Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3 instance;
                // An explicit int-to-enum conversion does not throw in an unchecked context, so
                // GetType on the boxed result is the step that produces the output.
                instance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
