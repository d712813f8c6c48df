/*
 * Gives an outside caller access to an IfcVehicleType4X3 entity through static functions keyed by
 * nint handles, with the same layout as the IfcVehicle4X3 functions and the same enum type,
 * IfcVehicleTypeEnum4X3, behind PredefinedType. Handles come from the constructor function or from
 * the cast helpers and are passed back in as arg_self or arg_0. Failures do not raise: apart from
 * btp_IsAssignable, each function catches every exception, reports all but a
 * PyInterruptContextException through ExchangeHost.ReportException, and returns 0 or -1.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcVehic_BF70D9C8
    {
        /// <summary>
        /// Each call builds a fresh instance; a failure anywhere yields the handle 0.
        /// </summary>
        public static nint ctor_000_IfcVehicleType4X3()
        {
            try 
            {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Example: with the property holding the member numbered 3, the flag becomes 1 and 3 is
        /// returned; with it null, the flag becomes 0 and the default 0 is returned.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try 
            {
            // The explicit cast requires an IfcVehicleType4X3 or a subclass; anything else throws,
            // and the method returns 0.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
        /// <summary>
        /// Trace: (argHasValue_0 = 0, arg_0 = 5) sets the property to null, while (1, 5) sets it to
        /// the enum value numbered 5, whether or not a member has that number.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3> arg_valN = default;
            if (argHasValue_0 != 0) {
                arg_valN = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3) arg_0;
            }
            thisNn_self.PredefinedType = arg_valN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            // ToVarInstance unpacks the VariantArg into an object; the as test below accepts the
            // type or any subclass.
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null succeeds with return 1, so a caller cannot read 1 as proof of a non-null
            // IfcVehicleType4X3.
            if (argN_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argN_0).ToPointer(); return 1; }
            
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3 castNn_T = argN_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            // A type mismatch returns 0 and leaves argOut_1 as it was; -1 is kept for caught
            // exceptions.
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3 castNn_T = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 or 0 only; it catches nothing, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(argN_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3)) { return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            // Unlike btp_CastAs, a mismatch here is an InvalidCastException that is reported
            // before 0 is returned.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3 arg_thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_thisNn_self).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcVehicleType4X3 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVehicleType4X3)).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
