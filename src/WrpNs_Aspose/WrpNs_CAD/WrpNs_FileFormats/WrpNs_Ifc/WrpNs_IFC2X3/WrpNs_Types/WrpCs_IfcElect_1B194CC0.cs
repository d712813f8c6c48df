/*
 * Lets unmanaged callers move values of the Aspose.CAD IfcElectricTimeControlTypeEnum2X3 enum
 * across the boundary as plain int. The cast and reinterpret methods unbox the enum and write its
 * underlying int through an int* out parameter. btp_AsUniEnum and btp_GetType go the other way:
 * they box an incoming int as the enum and hand back a handle to the boxed value or to its runtime
 * type. Every method but btp_IsAssignable catches all exceptions, dropping
 * PyInterruptContextException silently and reporting others through ExchangeHost.ReportException,
 * before returning a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Wrapper type for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3
    public static class WrpCs_IfcElect_1B194CC0
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a boxed value of this
        /// enum, 0 otherwise, and -1 on an exception. For example, a boxed member whose underlying
        /// value is 2 is written to argOut_1 as 2. A null variant fails the is test and yields 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) { 
            try
            {
                object obj_cs = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)obj_cs;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3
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
        /// Does the same as btp_CastTo but from an object handle resolved with ToNotNullInstance.
        /// The unboxed value passes through out_0 before being written as int.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3 out_0;
                object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)obj_cs;
                    out_0 = obj_cs_0;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3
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
        /// Returns 1 only when the handle refers to a boxed value of this enum. Without a
        /// try/catch, an exception from ToNotNullInstance propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { 
            object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3) return 1;
            return 0;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle to anything other than this enum throws. That
        /// exception is reported and the method returns 0 with argOut_1 left unwritten.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { 
            try
            {
                object dbg_boxedTC = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3 tc_tmp = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)dbg_boxedTC;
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
        /// Casts arg_self to the enum with no range check, which C# enum casts allow. An int
        /// matching no named member therefore still yields a boxed enum value, and its handle is
        /// written to argOut_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum and returns a handle to its runtime type. For a boxed enum
        /// that type is the enum itself, so for any int the result names the same type as
        /// btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3)arg_self).GetType()).ToPointer();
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
