/*
 * Lets code outside .NET create IfcElectricResistanceMeasure4X3 objects and use them through
 * static entry points that pass nint handles, doubles and raw out-pointers instead of object
 * references. Each entry point resolves incoming handles through GenericMarshaler, acts on the
 * Aspose type and turns any object result back into a handle. Nothing is stored between calls, so
 * the caller keeps the handle from the constructor entry point and passes it to the accessors and
 * cast helpers. Every body except btp_IsAssignable maps an exception to a fixed return value, and
 * any exception other than PyInterruptContextException goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcElect_F1C6843F
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns the handle from
        /// FromNotNullInstance. A result of 0 is the only failure signal, so check it before
        /// passing the handle on.
        /// </summary>
        public static nint ctor_000_IfcElectricResistanceMeasure4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 call_result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(call_result);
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
        /// Reads Value from the object behind arg_self. A handle to some other type makes the cast
        /// throw; that exception is reported and turned into 0d, which looks the same as a stored
        /// 0.0, so only the reported exception tells the two apart.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 unboxed_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)self;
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
        /// Assigns arg_0 to Value on the object behind arg_self. The method is void, so a
        /// wrong-typed handle or any other failure shows up only through ReportException.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                global::System.Object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 unboxed_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)self;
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
        /// Tests whether a variant argument holds this type and writes a handle for it to
        /// *argOut_1. Returns 1 on a match, 0 on a mismatch with *argOut_1 left untouched, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null needs its own branch before the type test because `is` is false for null.
                // Here null is cast, marshalled through FromObjInstance and returned as a match,
                // so a null variant gives 1, not 0, whenever marshalling succeeds.
                if (vi == null)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)vi;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVi).ToPointer();
                    return 1;
                }
                if (vi is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)vi;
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
        /// Keeps the 1/0/-1 contract of btp_CastTo but starts from an object handle resolved with
        /// ToNotNullInstance and has no null branch. Only an object that passes the `is` test
        /// produces an output handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object uniInterfaceInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniInterfaceInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 typedUniInterfaceInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)uniInterfaceInstance;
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
        /// Returns 1 when the handle's object is this type and 0 otherwise. No try block surrounds
        /// the check, so an exception thrown while resolving arg_0 leaves this method and never
        /// reaches ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)) { return 0; }
            { return 1; }
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object makes the cast throw; that is
        /// reported and returns 0. Because the only results are 1 and 0, a 0 here means failure,
        /// not the plain mismatch that btp_CastAs reports with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object innerIntf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3 innerTyped = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3)(innerIntf);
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
        /// Writes a handle to the System.Type of IfcElectricResistanceMeasure4X3 into *argOut_0 and
        /// returns 1, or 0 on an exception. It takes no instance, so it works before any object
        /// exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type resultType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricResistanceMeasure4X3);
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
