/*
 * Exposes an IfcVehicle4X3 entity to an outside caller through static functions that pass objects
 * as nint handles and write results through raw pointers. A caller makes an instance with the
 * constructor function and passes that handle as arg_self to the PredefinedType getter and setter,
 * while the btp_ functions test, convert and describe handles. Every function but btp_IsAssignable
 * catches all exceptions, reports any that is not a PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a fixed failure code in place of throwing.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcVehic_67CE4D0E
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcVehicle4X3()
        {
            try 
            {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The nullable enum comes back in two parts: the flag at argResHasValue says whether a
        /// value is set, and the return value carries its number. Unset gives flag 0 and return 0,
        /// and a set member numbered 0 also returns 0 but with flag 1, so only the flag tells them
        /// apart.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
            // A handle of another type makes this cast throw before the flag is written, and the
            // catch then returns 0.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3> arg_resN = thisNn_self.PredefinedType;
            *argResHasValue = arg_resN.HasValue ? 1 : 0;
            int res_tmp = default;
            if (arg_resN.HasValue) {
                res_tmp = (int)arg_resN.Value;
            }
            return res_tmp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3> arg_valN = default;
            // A zero flag leaves the value null and ignores arg_0; otherwise arg_0 is cast to the
            // enum with no check that it names a defined member.
            if (argHasValue_0 != 0) {
                arg_valN = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3) arg_0;
            }
            thisNn_self.PredefinedType = arg_valN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 for an object of another type with
        /// argOut_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast and is handed back through FromObjInstance.
            if (argN_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argN_0).ToPointer(); return 1; }
            
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3 castNn_T = argN_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
            // No null branch here: the input goes through ToNotNullInstance before the as-cast.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3 castNn_T = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test also accepts subclasses of IfcVehicle4X3; with no try block, an
            // exception from ToNotNullInstance leaves this method unreported.
            if (!(argN_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3)) { return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            // An explicit cast, so a wrong type throws InvalidCastException, which is reported and
            // becomes 0, whereas btp_CastAs returns 0 without reporting.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3 arg_thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_thisNn_self).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicle4X3)).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
