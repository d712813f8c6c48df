using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    ///    WrpCs_IfcMaterialRelationship4 facade.
    /// </summary>
    public static class WrpCs_IfcMater_98CA9475
    {
        /// <summary>
        ///    Instance constructor.
        /// </summary>
        /// <returns>Wrapped object reference.</returns>
        public static nint ctor_000_IfcMaterialRelationship4()
        {
            // A return value of 0 means construction failed; a successful call never gives 0.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4());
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
        ///    Entity attribute.
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <returns>Wrapped object reference.</returns>
        public static nint get_RelatingMaterial(nint arg_self)
        {
            try
            {
                 // FromObjInstance allows a null RelatingMaterial, which the host receives as a
                 // null handle.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial);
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
        ///    Entity attribute.
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <param name="value">Converted into an instance of ref-type entity .</param>
        public static void set_RelatingMaterial(nint arg_self, nint arg_0)
        {
            // The handle is cast to IfcMaterial4 directly, so a wrong type throws and the
            // assignment does not happen.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                 return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        ///    Entity attribute.
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <returns>Wrapped object reference.</returns>
        public static nint get_Expression(nint arg_self)
        {
            try
            {
                 // Expression is returned as an IfcLabel4 wrapper, not as a plain string.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4)GenericMarshaler.ToObjInstance(arg_self)).Expression);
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
        ///    Entity attribute.
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <param name="value">Converted into an instance of ref-type entity .</param>
        public static void set_Expression(nint arg_self, nint arg_0)
        {
            // The value must be a handle to IfcLabel4; a raw string handle fails the direct cast,
            // and the failure is only reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4)GenericMarshaler.ToObjInstance(arg_self)).Expression = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
                // A failed setter leaves Expression unchanged and gives the caller no return code.
                return;
            }
            catch (PyInterruptContextException)
            {
                 return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        ///    Casts wrapped type object to another specific type.
        /// </summary>
        /// <param name="typePtr">Target type PTR.</param>
        /// <param name="obj">Obj to be cast.</param>
        /// <returns>True if the cast was a success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means written (a null input also counts), 0 means not an IfcMaterialRelationship4,
            // and -1 means an exception.
            try
            {
                var __tmp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed back as a successful cast, so a missing value can flow on without
                // an error.
                if (__tmp_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_arg_0).ToPointer();
                    return 1;
                }
                // For value types, or when sooner binding is required
                var boxObj = __tmp_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4;
                if (boxObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxObj).ToPointer();
                    return 1;
                }
                // On a mismatch, the output pointer is left unwritten.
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
        ///    Casts type based on the object, as type, similar to (type as T) C# expression.
        /// </summary>
        /// <param name="typePtr">Target type PTR.</param>
        /// <param name="obj">Obj</param>
        /// <returns>Non-null pointer if the cast can be performed.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle goes to ToNotNullInstance and does not give a null result as it
                // would in btp_CastTo.
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4;
                if (castObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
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
            // This method has no try block, so exceptions from the marshaler are not reported
            // through the host.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4))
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
            // Failure here returns 0, not -1, and the exception is reported first.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This returns the Type object for IfcMaterialRelationship4 and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialRelationship4)).ToPointer();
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
