/*
 * Exposes IfcElectricChargeMeasure4X3 through static entry points that trade nint handles and raw
 * pointers in place of managed references, so a native caller can construct the measure, read and
 * write its double Value and test or convert handles. Handles go in and out through
 * GenericMarshaler, and the Aspose object is the only state shared between calls. Each method
 * catches its own exceptions and returns a fixed sentinel, so the caller checks every return
 * before using an out-pointer. btp_IsAssignable is the exception: it has no try block.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcElect_F8BD1A4C
    {
        /// <summary>
        /// Returns the handle of a newly constructed measure, or 0 when construction or marshalling
        /// throws. The accessors below expect this handle as arg_self.
        /// </summary>
        public static nint ctor_000_IfcElectricChargeMeasure4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 call_result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(call_result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                // A PyInterruptContextException returns the sentinel without calling
                // ReportException, so nothing is left for the caller to look up.
                return 0;
            }
            catch (global::System.Exception __e)
            {
                // Other exceptions are passed to ExchangeHost.ReportException before the sentinel
                // is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to the charge measure and returns its Value. On any failure,
        /// such as a handle to a different type, it returns 0d, the same as a real zero charge.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 unboxed_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)self;
                double prop_getter_result = unboxed_self.Value;
                return (double)(prop_getter_result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0d;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0d;
            }
        }

        /// <summary>
        /// Stores arg_0 in Value on the object behind arg_self. Nothing is returned, so a failed
        /// cast is visible only as a reported exception.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                global::System.Object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 unboxed_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)self;
                unboxed_self.Value = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return ;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return ;
            }
        }

        /// <summary>
        /// Converts a variant to a handle of this type. Returns 1 with *argOut_1 set, 0 when the
        /// value is some other type, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The `is` test below would reject null, so null is handled first: it is cast,
                // marshalled and reported as a successful conversion with 1.
                if (vi == null)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)vi;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVi).ToPointer();
                    return 1;
                }
                // Non-null values are accepted only when the runtime type is the charge measure or
                // derives from it; anything else falls to return 0.
                if (vi is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)vi;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVi).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return -1;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle instead of a variant and resolves it with
        /// ToNotNullInstance. Apart from that it follows btp_CastTo's 1/0/-1 codes and writes
        /// *argOut_1 only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object uniInterfaceInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniInterfaceInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 typedUniInterfaceInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)uniInterfaceInstance;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedUniInterfaceInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return -1;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for whether the object behind arg_0 is this type, without marshalling a
        /// result. Any exception during resolution propagates to the caller because nothing here
        /// catches it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)) { return 0; }
            { return 1; }
        }

        /// <summary>
        /// Forces the handle's object to this type with a direct cast. Success writes the new
        /// handle and returns 1; a cast failure is reported and gives 0, which here is the only
        /// failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object innerIntf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3 innerTyped = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3)(innerIntf);
                nint cppResult = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(innerTyped);
                *argOut_1 = cppResult.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for IfcElectricChargeMeasure4X3 through *argOut_0.
        /// The result does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type resultType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricChargeMeasure4X3);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultType).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
