/*
 * Exposes IfcEnergyMeasure4X3 to a native caller as static entry points that exchange nint
 * handles, doubles and raw out-pointers in place of object references. A caller gets a handle from
 * the constructor entry point, then reads or writes Value or converts handles with the cast
 * helpers, each of which resolves handles through GenericMarshaler on every call. The wrapped
 * object is the only shared state. Failures never reach the caller as exceptions, except in
 * btp_IsAssignable: each method returns a fixed sentinel and reports any exception other than
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcEnerg_F39836CA
    {
        /// <summary>
        /// Creates a measure with the parameterless constructor and returns its handle. A return of
        /// 0 means construction or marshalling threw, so test it before using it as arg_self.
        /// </summary>
        public static nint ctor_000_IfcEnergyMeasure4X3()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 call_result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(call_result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __e)
            {
                // PyInterruptContextException is caught ahead of the general handler and returns 0
                // without a report.
                return 0;
            }
            catch (global::System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Returns Value of the energy measure behind arg_self. A handle of another type makes the
        /// cast throw, which is reported and gives 0d, so a zero result alone does not prove
        /// success.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 unboxed_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)self;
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
        /// Assigns arg_0 to Value on the energy measure behind arg_self. With a void return, a
        /// failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                global::System.Object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 unboxed_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)self;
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
        /// Converts a variant into a handle of this type. Returns 1 with *argOut_1 written, 0 on a
        /// type mismatch with *argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vi = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // `is` rejects null, so null is routed here first. The null is cast and marshalled
                // through FromObjInstance and counts as a successful conversion with 1.
                if (vi == null)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)vi;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVi).ToPointer();
                    return 1;
                }
                if (vi is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 typedVi = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)vi;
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
        /// Follows the 1/0/-1 contract of btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object uniInterfaceInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (uniInterfaceInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 typedUniInterfaceInstance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)uniInterfaceInstance;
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
        /// Returns 1 if the handle's object is this type and 0 if not. No try block is present, so
        /// an exception from resolving arg_0 propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)) { return 0; }
            { return 1; }
        }

        /// <summary>
        /// Casts the resolved object straight to this type. A mismatch throws, is reported and
        /// returns 0; success writes the handle and returns 1. So 0 here means failure, unlike
        /// btp_CastAs, where 0 is a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object innerIntf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3 innerTyped = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3)(innerIntf);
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
        /// Writes a handle to the Type of IfcEnergyMeasure4X3 into *argOut_0 and returns 1, or 0 on
        /// an exception. It needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type resultType = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEnergyMeasure4X3);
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
