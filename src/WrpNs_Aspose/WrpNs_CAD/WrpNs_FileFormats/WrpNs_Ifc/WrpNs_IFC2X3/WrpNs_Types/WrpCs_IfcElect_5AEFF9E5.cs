/*
 * Carries values of the Aspose.CAD IfcElectricGeneratorTypeEnum2X3 enum across the
 * managed/unmanaged boundary as int. The cast and reinterpret entry points unbox the enum from a
 * variant or object handle and store its underlying int through an int* out parameter.
 * btp_AsUniEnum and btp_GetType take an int from the caller, box it as the enum, and return a
 * handle to that boxed value or to its type. Every method but btp_IsAssignable traps exceptions,
 * reporting those other than PyInterruptContextException through ExchangeHost.ReportException, and
 * returns a failure code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Wrapper type for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3
    public static class WrpCs_IfcElect_5AEFF9E5
    {
        /// <summary>
        /// Returns 1 and stores the underlying int when the variant holds a boxed value of this
        /// enum, 0 otherwise (null included), and -1 when an exception is caught. A boxed member
        /// whose underlying value is 1 is stored as 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) { 
            try
            {
                object obj_cs = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3)obj_cs;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3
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
        /// Does the same as btp_CastTo for an object handle resolved by ToNotNullInstance. The
        /// unboxed enum is copied into out_0 and then written as int.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3 out_0;
                object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3) {
                    // Cast it if we can
                    Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3 obj_cs_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3)obj_cs;
                    out_0 = obj_cs_0;
                    // Set via out param marshal to: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3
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
        /// Returns 1 when the handle refers to a boxed value of this enum, else 0. There is no
        /// exception handling, so a failure in ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { 
            object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct unboxing cast, so a handle of another type throws. That exception is
        /// reported and the method returns 0 with argOut_1 unchanged.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { 
            try
            {
                object dbg_boxedTC = GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3 tc_tmp = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3)dbg_boxedTC;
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
        /// Casts arg_self to the enum without validating it against the defined members, which C#
        /// allows. Any int, in range or not, is boxed and its handle written to argOut_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of this enum into argOut_0, returning 1, or 0 on
        /// failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum and returns a handle to its runtime type. That type is always
        /// the enum itself, the same one btp_TypeOf returns.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3)arg_self).GetType()).ToPointer();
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
