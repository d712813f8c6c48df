/*
 * Exposes the Aspose.CAD IfcElectricConductanceMeasure2X3 type to unmanaged code through static
 * entry points built on GenericMarshaler. Incoming handles are resolved to managed objects, one
 * operation is done (construction, reading or writing the double Value, or a type test or
 * conversion), and managed results are marshalled back into handles. Except in btp_IsAssignable,
 * exceptions are caught: PyInterruptContextException quietly, everything else reported through
 * ExchangeHost.ReportException. The method then returns its failure value, which is IntPtr.Zero,
 * 0, -1 or 0.0 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Wrapper type for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3
    public static class WrpCs_IfcElect_3722E86F
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero if construction or marshalling fails.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricConductanceMeasure2X3() {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3 retObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3();
                return GenericMarshaler.FromNotNullInstance(retObj);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the handle with a direct cast and returns Value. A handle to the wrong type
        /// throws InvalidCastException, which is reported and gives 0.0. Callers cannot tell that
        /// failure result apart from a real value of 0.0 by the return alone.
        /// </summary>
        public static double get_Value( IntPtr arg_self) {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3 self_tc = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                return self_tc.Value;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Copies arg_0 into Value on the instance behind arg_self. With a void return, a failed
        /// write is visible only through ExchangeHost.ReportException, and not at all for a
        /// PyInterruptContextException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            double arg_cs_0;
            arg_cs_0 = arg_0;
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3 self_tc = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                self_tc.Value = arg_cs_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Turns a variant into a handle of this type. It returns 1 with argOut_1 set on success, 0
        /// with argOut_1 untouched when the variant holds an unrelated object, and -1 when an
        /// exception occurs. The as test also accepts derived types.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try
            {
                object obj_cs = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as success: null goes through FromObjInstance and its
                // result is written out, so a return of 1 does not guarantee a non-null object.
                if (obj_cs == null) {
                    // Convert back from custom managed type to unmanaged pointer
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cs).ToPointer();
                    return 1;
                }
                // Cast it if we can
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3 obj_cs_0 = obj_cs as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3;
                if (obj_cs_0 != null) {
                    // Convert back from custom managed type to unmanaged pointer
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cs_0).ToPointer();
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
        /// Mirrors btp_CastTo for an object handle instead of a variant. ToNotNullInstance is used,
        /// so there is no null shortcut here.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3 obj_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3;
                // Cast it if we can
                if (obj_cs != null) {
                    // Convert back from custom managed type to unmanaged pointer
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cs).ToPointer();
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
        /// Returns 1 when the object is this type or a subtype, otherwise 0. No try/catch surrounds
        /// the call, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { 
            object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3) return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly instead of using as, so an unrelated object causes an
        /// InvalidCastException that is reported and mapped to 0. Unlike btp_CastAs, a mismatch and
        /// an error give the same result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3 obj_tc = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                // Convert back from custom managed type to unmanaged pointer
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_tc).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for this type into argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricConductanceMeasure2X3)).ToPointer();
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
