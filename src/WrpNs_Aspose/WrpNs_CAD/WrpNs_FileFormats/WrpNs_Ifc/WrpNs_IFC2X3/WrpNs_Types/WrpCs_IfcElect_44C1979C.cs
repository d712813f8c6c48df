/*
 * Bridges the Aspose.CAD IfcElectricApplianceTypeEnum2X3 enum to unmanaged callers, which see its
 * values only as int. Conversions from a variant or an object handle unbox the enum and write its
 * underlying int through an int* out parameter. btp_AsUniEnum and btp_GetType take an int, box it
 * as the enum, and return a handle to the boxed value or to its runtime type. Apart from
 * btp_IsAssignable, each method catches exceptions, reports all but PyInterruptContextException
 * through ExchangeHost.ReportException, and then returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Wrapper type for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3
    public static class WrpCs_IfcElect_44C1979C
    {
        /// <summary>
        /// Gives 1 and writes the underlying int when the variant holds a boxed value of this enum,
        /// 0 for anything else including null, and -1 on an exception. A boxed member with
        /// underlying value 5, for instance, is written to argOut_1 as 5.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) { 
            try
            {
                object obj_cs = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3)obj_cs;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3
                    *argOut_1 = (int) obj_cs_0;
                    return 1;
                }
                // No conversion -> return false
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test and output as btp_CastTo, starting from an object handle resolved
        /// by ToNotNullInstance. The value is staged in out_0 before being converted to int.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3 out_0;
                object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3)obj_cs;
                    out_0 = obj_cs_0;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3
                    *argOut_1 = (int) out_0;
                    return 1;
                }
                // No conversion -> return false
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed value of this enum. Any exception from ToNotNullInstance is
        /// not caught here, so it goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { 
            object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle to any other type throws. The exception is
        /// reported and the method returns 0 without writing argOut_1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { 
            try
            {
                object dbg_boxedTC = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3 tc_tmp = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3)dbg_boxedTC;
                *argOut_1 = (int) tc_tmp;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to the enum without checking that it names a defined member, as C#
        /// casts permit. Out-of-range ints are boxed as the enum too, and the handle is written to
        /// argOut_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of this enum into argOut_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the runtime type of arg_self boxed as the enum. A boxed enum reports
        /// its own enum type, so the result matches btp_TypeOf for every input int.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
} // end of ns
