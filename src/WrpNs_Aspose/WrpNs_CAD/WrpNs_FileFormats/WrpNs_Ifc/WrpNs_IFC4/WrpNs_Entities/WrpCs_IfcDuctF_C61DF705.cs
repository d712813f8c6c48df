/*
 * Exposes a duct-fitting type IFC entity through handle-based static entry points: a constructor,
 * a nullable enum property, and type tests and casts. Its enum is the same IfcDuctFittingTypeEnum4
 * used by the IfcDuctFitting4 wrapper, so the same integer codes cross the boundary for both.
 * Handles are resolved with GenericMarshaler. The nullable enum travels as an integer plus a
 * has-value flag, and type checks compare against IfcDuctFittingType4. All methods except
 * btp_IsAssignable catch exceptions, report those other than PyInterruptContextException to
 * ExchangeHost, and return a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDuctF_C61DF705
    {
        /// <summary>
        /// Creates an IfcDuctFittingType4 and returns its handle; 0 means creation or marshaling
        /// failed.
        /// </summary>
        public static nint ctor_000_IfcDuctFittingType4()
        {
            try
            {
                System.Object objRes = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4();
                return GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (PyInterruptContextException ex)
            {
                  return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum's integer and writes 1 or 0 to argResHasValue[0] for set or unset. An
        /// unset property yields 0 with flag 0; a set value of 4 yields 4 with flag 1.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4> objResOpt = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4>)(objThis.PredefinedType);
                // This flag is the only way to tell null from an enum value of 0. It stays
                // unwritten if reading the property throws.
                argResHasValue[0] = objResOpt != null ? 1 : 0;
                // The zero default stands in for a missing value and has meaning only together
                // with a flag of 1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4 objRes = objResOpt != null ? (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4)objResOpt : default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4);
                return (int)objRes;
            }
            catch (PyInterruptContextException ex)
            {
                 return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The argHasValue_0 flag decides whether arg_0 is used: (0, 4) stores null, and (1, 4)
        /// stores the enum value 4.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4> objVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4>);
                // No range check is made on the int-to-enum cast, so any integer is stored as
                // given.
                if (argHasValue_0 != 0) objVal = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4>)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4)arg_0);
                objThis.PredefinedType = objVal;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                 return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The result code is 1 when argOut_1[0] has been written, 0 when the value is neither null
        /// nor an IfcDuctFittingType4, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // Null is treated as castable; it is marshaled and written out with result 1.
                if(objArg0 == null){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                        return 1;
}
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4 objArg1){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg1).ToPointer();
                        return 1;
}
                    // The output slot is not touched on this path.
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                 return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here, because the handle goes through ToNotNullInstance;
        /// matching objects, including subclasses, give 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4 objArg1){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg1).ToPointer();
                        return 1;
}
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                 return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from an is test against IfcDuctFittingType4. Without a try block,
        /// exceptions are not turned into a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4)){
                return 0;}
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched object makes this cast throw, which is reported and returns 0; a
                // null object passes the cast and returns 1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(objRes).ToPointer();
                        return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns a handle to the Type object for IfcDuctFittingType4, not to an instance.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFittingType4)).ToPointer();
                        return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
