/*
 * Exposes a duct-fitting IFC entity through handle-based static entry points: a constructor, one
 * nullable enum property, and type tests and casts. The caller passes instance handles, which
 * GenericMarshaler resolves to objects. The enum property crosses the boundary as an integer plus
 * a separate has-value flag, because the integer alone cannot express null. Type checks compare
 * against IfcDuctFitting4 and report 1, 0 or -1. Except in btp_IsAssignable, exceptions are
 * caught: those other than PyInterruptContextException are reported to ExchangeHost, and all end
 * in a neutral return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDuctF_4E52C8C2
    {
        /// <summary>
        /// Returns the handle of a new IfcDuctFitting4, or 0 when construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_IfcDuctFitting4()
        {
            try
            {
                System.Object objRes = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4();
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
        /// Splits the nullable enum into a has-value flag written to argResHasValue[0] and the
        /// enum's integer as the return value. An unset property gives flag 0 and returns 0; an
        /// underlying value of 2 gives flag 1 and returns 2.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4> objResOpt = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4>)(objThis.PredefinedType);
                // Callers have to read this flag, since a return of 0 is also what a set enum with
                // integer 0 produces. If the property read throws, the flag slot is never written.
                argResHasValue[0] = objResOpt != null ? 1 : 0;
                // When the flag is 0, the enum's zero value is returned only as a placeholder.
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
        /// Takes the value as a has-value flag plus an integer, matching get_PredefinedType. A call
        /// of (0, 7) clears the property and ignores the 7; a call of (1, 7) stores the enum value
        /// 7.
        /// </summary>
        public unsafe static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4 objThis = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4> objVal = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4>);
                // Casting an int to an enum does not check it against the enum's declared members,
                // so out-of-range integers are stored as they are.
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
        /// Returns 1 once argOut_1[0] is written, 0 for an object of another type with the slot
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // A null value succeeds here, and the marshaled null is written out.
                if(objArg0 == null){
                    argOut_1[0] = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                        return 1;
}
                // The is test also matches subclasses of IfcDuctFitting4.
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4 objArg1){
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
        /// Works like btp_CastTo without the null branch; the handle is resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object objArg0 = (System.Object)(GenericMarshaler.ToNotNullInstance(arg_0));
                if(objArg0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4 objArg1){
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
        /// Returns 1 for an IfcDuctFitting4 or a subclass and 0 otherwise. With no try block, a
        /// marshaler exception propagates to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4)){
                return 0;}
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This direct cast throws on a mismatched type, which ends in a report and a
                // return of 0. A null object is written out with result 1.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4 objRes = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4)GenericMarshaler.ToObjInstance(arg_0);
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
                // Writes a handle to the Type object for IfcDuctFitting4 itself.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDuctFitting4)).ToPointer();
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
