/*
 * Exposes the Aspose.CAD IfcElectricVoltageMeasure2X3 type to unmanaged callers through static
 * entry points that take and return handles (IntPtr or raw pointers) instead of managed
 * references. Each entry point resolves its incoming handle to a managed object with
 * GenericMarshaler, does one operation (construct, read or write Value, test or convert type), and
 * turns any managed result back into a handle. Every method except btp_IsAssignable catches all
 * exceptions. It drops a PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a failure value such as IntPtr.Zero, 0, -1 or
 * default(double).
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Wrapper type for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3
    public static class WrpCs_IfcElect_101563D1
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. A caller
        /// sees IntPtr.Zero on failure whether the cause was an interrupt or a reported exception.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricVoltageMeasure2X3() {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 retObj = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3();
                return GenericMarshaler.FromNotNullInstance(retObj);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the handle and returns Value. A handle to an object of another type makes the
        /// cast throw InvalidCastException, which is reported and yields 0.0. That result looks the
        /// same as a stored value of 0.0, so the return alone does not show failure.
        /// </summary>
        public static double get_Value( IntPtr arg_self) {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 self_tc = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                return self_tc.Value;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Stores arg_0 into Value of the instance behind arg_self. The method returns void, so a
        /// failed write shows up only through ExchangeHost.ReportException, or not at all when the
        /// failure is a PyInterruptContextException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            double arg_cs_0;
            arg_cs_0 = arg_0;
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 self_tc = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                self_tc.Value = arg_cs_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a handle of this type. It returns 1 with argOut_1 written
        /// on success, 0 when the variant holds some other object (argOut_1 is left untouched), and
        /// -1 on an exception. Because the test uses as, instances of derived types also succeed.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try
            {
                object obj_cs = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is passed to FromObjInstance
                // and whatever it returns is written to argOut_1.
                if (obj_cs == null) {
                    // Convert back from custom managed type to unmanaged pointer
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cs).ToPointer();
                    return 1;
                }
                // Cast it if we can
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 obj_cs_0 = obj_cs as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3;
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
        /// Makes the same type test as btp_CastTo, but from an object handle rather than a variant.
        /// The handle goes through ToNotNullInstance, so this method has no separate null branch.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 obj_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3;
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
        /// Returns 1 when the object behind the handle is this type or derives from it, else 0.
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { 
            object obj_cs = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_cs is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as. An object of another type therefore throws
        /// InvalidCastException, which is reported and turned into 0, so there is no distinct
        /// no-match result as in btp_CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 obj_tc = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type object for this type into argOut_0 and returns 1, or
        /// returns 0 if marshalling fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0) { 
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3)).ToPointer();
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
