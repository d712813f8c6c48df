/*
 * Gives unmanaged code int-based access to the Aspose.CAD IfcElectricFlowStorageDeviceTypeEnum2X3
 * enum. Values arriving as a variant or object handle are type-tested, unboxed, and written out as
 * their underlying int through an int* parameter. In the opposite direction, btp_AsUniEnum and
 * btp_GetType box a caller's int as the enum and return a handle to the boxed value or its runtime
 * type. Each method except btp_IsAssignable catches exceptions, sends all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a status code instead
 * of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Wrapper type for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3
    public static class WrpCs_IfcElect_7285B434
    {
        /// <summary>
        /// Returns 1 with the underlying int in argOut_1 when the variant holds a boxed value of
        /// this enum, 0 when it holds anything else or null, and -1 on an exception. For example, a
        /// boxed member with underlying value 4 is written as 4.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) { 
            try
            {
                object obj_cs = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3)obj_cs;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3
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
        /// Works like btp_CastTo but on an object handle passed through ToNotNullInstance. The enum
        /// is held in out_0 before its int value is stored.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3 out_0;
                object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3)obj_cs;
                    out_0 = obj_cs_0;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3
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
        /// Returns 1 only for a boxed value of this enum. Because nothing is caught, an exception
        /// from ToNotNullInstance propagates to the caller instead of going to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { 
            object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast, so any other type throws. The exception is reported and 0 is
        /// returned with argOut_1 unwritten, so a type mismatch and an error look alike.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { 
            try
            {
                object dbg_boxedTC = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3 tc_tmp = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3)dbg_boxedTC;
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
        /// Casts arg_self to the enum with no check that it matches a defined member, which C#
        /// permits. Any int is accepted and boxed, and its handle is placed in argOut_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of this enum into argOut_0 and returns 1, or returns
        /// 0 if that fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum and returns a handle to its runtime type. A boxed enum's type
        /// is the enum itself, so the result is the same type btp_TypeOf gives, whatever the input
        /// int.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3)arg_self).GetType()).ToPointer();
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
