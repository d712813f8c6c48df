using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    ///    WrpCs_IfcMaterialDefinition4 facade.
    /// </summary>
    public static class WrpCs_IfcMater_894E7BC2
    {
        /// <summary>
        ///    Casts wrapped type object to another specific type.
        /// </summary>
        /// <param name="typePtr">Target type PTR.</param>
        /// <param name="obj">Obj to be cast.</param>
        /// <returns>True if the cast was a success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes: 1 means the result pointer was written, 0 means the object is not this
            // type, and -1 means the call failed with an exception.
            try
            {
                // A null variant is accepted here and passed back as a null result with success,
                // so callers can cast a missing value without getting an error.
                var __tmp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__tmp_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_arg_0).ToPointer();
                    return 1;
                }
                // For value types, or when sooner binding is required
                var boxObj = __tmp_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4;
                // When the check fails, the output pointer is left unwritten, so callers must read
                // it only after a return of 1.
                if (boxObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 // An interrupt from the host is not reported, so the host's own interrupt
                 // handling still applies; every other exception goes through ReportException
                 // first.
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        ///    Casts type based on the object, as type, similar to (type as T) C# expression.
        /// </summary>
        /// <param name="typePtr">Target type PTR.</param>
        /// <param name="obj">Obj</param>
        /// <returns>Non-null pointer if the cast can be performed.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This path does not accept null, unlike btp_CastTo, because ToNotNullInstance is
                // used instead of the variant conversion.
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4;
                if (castObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                 // A type mismatch gives 0 and is kept separate from the -1 failure code, so the
                 // caller can tell the object was simply another type.
                 return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        ///    Checks if an object is assignable to a given type.
        /// </summary>
        /// <param name="typePtr">Target type PTR.</param>
        /// <param name="obj">Obj</param>
        /// <returns>True if assignable.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so an exception raised by ToNotNullInstance reaches
            // the caller unhandled and is never passed to ReportException.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        ///    Casts the type to the type it represents.
        /// </summary>
        /// <param name="obj">Obj.</param>
        /// <returns>Non-null ptr if assignable.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A direct cast is used, so a wrong type throws an invalid cast exception and is
            // reported; failure here returns 0, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        ///    Returns a runtime type object.
        /// </summary>
        /// <returns>Runtime type PTR.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4)).ToPointer();
                 // The result is the Type object for the wrapped entity and does not depend on any
                 // instance.
                 return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
