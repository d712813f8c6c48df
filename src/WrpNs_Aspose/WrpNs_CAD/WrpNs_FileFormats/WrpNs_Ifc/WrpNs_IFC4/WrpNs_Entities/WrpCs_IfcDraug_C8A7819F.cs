/*
 * Exposes a predefined colour IFC entity, which has no property accessors here, through a
 * constructor and a set of type-checking entry points that work on integer or pointer handles.
 * GenericMarshaler converts handles to objects and back, and each check is made against
 * IfcDraughtingPreDefinedColour4. Results are integer codes, with any produced object written
 * through an out pointer. Except for btp_IsAssignable, failures are caught:
 * PyInterruptContextException silently, and every other exception after a report to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDraug_C8A7819F
    {
        /// <summary>
        /// Creates the object and returns its handle; a return of 0 signals that creation or
        /// marshaling failed.
        /// </summary>
        public static nint ctor_000_IfcDraughtingPreDefinedColour4()
        {
            try
            {
                System.Object objRes = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4();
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
        /// The return code tells the caller whether argOut_1[0] is valid: 1 means written, 0 means
        /// the value had another type, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // This branch succeeds for null, so callers get 1 and a marshaled null instead of
                // a mismatch.
                if(objArg0 == null){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                        return 1;
}
                // Because this is an is test, subclasses of IfcDraughtingPreDefinedColour4 also
                // match.
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4 objArg1){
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
        /// This path rejects null, since the handle goes through ToNotNullInstance and there is no
        /// null branch. A mismatched type returns 0 without writing the output.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4 objArg1){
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
        /// Returns 1 for a matching object or subclass and 0 otherwise; any exception from the
        /// marshaler is not caught.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4)){
                return 0;}
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a mismatched object, which is reported and returns 0;
                // a null result passes the cast and returns 1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4)GenericMarshaler.ToObjInstance(arg_0);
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
                // Produces a handle to the Type object for IfcDraughtingPreDefinedColour4 rather
                // than an instance of it.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDraughtingPreDefinedColour4)).ToPointer();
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
