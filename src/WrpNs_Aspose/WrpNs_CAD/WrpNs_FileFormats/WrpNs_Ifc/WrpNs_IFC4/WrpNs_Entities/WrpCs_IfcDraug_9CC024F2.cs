/*
 * Exposes a predefined curve-font IFC entity, which has no property accessors here, through
 * handle-based static entry points: one constructor plus type tests and casts. Each method
 * resolves handles to objects with GenericMarshaler and checks or casts them against
 * IfcDraughtingPreDefinedCurveFont4. Outcomes come back as integer codes, with pointers written
 * into caller slots. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost and turned into return codes, except in btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDraug_9CC024F2
    {
        /// <summary>
        /// Returns the new object's handle, or 0 when construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_IfcDraughtingPreDefinedCurveFont4()
        {
            try
            {
                System.Object objRes = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4();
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
        /// Returns 1 with argOut_1[0] written for null or a matching object. It returns 0 and
        /// leaves the slot untouched for any other type, and returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // Null is accepted as a successful cast rather than treated as a type mismatch.
                if(objArg0 == null){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                        return 1;
}
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4 objArg1){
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
        /// Resolves the handle with ToNotNullInstance instead of ToVarInstance and has no branch
        /// that accepts null. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4 objArg1){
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
        /// Gives 1 for an IfcDraughtingPreDefinedCurveFont4 or a subclass and 0 otherwise;
        /// exceptions are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4)){
                return 0;}
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type makes this direct cast throw, which becomes a reported failure with
                // result 0, unlike the silent 0 from btp_CastAs.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4)GenericMarshaler.ToObjInstance(arg_0);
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
                // The output is a handle to the Type object itself, not to an instance; the method
                // returns 0 if marshaling it fails.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedCurveFont4)).ToPointer();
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
