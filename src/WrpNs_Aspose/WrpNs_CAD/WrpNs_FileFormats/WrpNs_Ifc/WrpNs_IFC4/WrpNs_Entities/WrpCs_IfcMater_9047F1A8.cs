using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    ///    WrpCs_IfcMaterialDefinitionRepresentation4 facade.
    /// </summary>
    public static class WrpCs_IfcMater_9047F1A8
    {
        /// <summary>
        ///    Instance constructor.
        /// </summary>
        /// <returns>Wrapped object reference.</returns>
        public static nint ctor_000_IfcMaterialDefinitionRepresentation4()
        {
            // The constructor returns a wrapped handle; 0 stands for failure, because
            // FromNotNullInstance is always given a new object.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4());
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
        ///    Re-presented material
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <returns>Wrapped object reference.</returns>
        public static nint get_RepresentedMaterial(nint arg_self)
        {
            try
            {
                 // The value of RepresentedMaterial is passed through FromObjInstance, so an unset
                 // material can come back as a null handle rather than an error.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4)GenericMarshaler.ToObjInstance(arg_self)).RepresentedMaterial);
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
        ///    Re-presented material
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <param name="value">Converted into an instance of ref-type entity .</param>
        public static void set_RepresentedMaterial(nint arg_self, nint arg_0)
        {
            // The argument is cast to IfcMaterial4 directly, so a handle to any other type throws
            // and is reported, and the property keeps its old value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4)GenericMarshaler.ToObjInstance(arg_self)).RepresentedMaterial = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_0);
                // A setter has no status code, so the host can learn of a failure only through the
                // exception that ReportException records.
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
            // This has the same contract as the definition facade: 1 means written (including null
            // input), 0 means another type, and -1 means an exception.
            try
            {
                var __tmp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes a null result.
                if (__tmp_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_arg_0).ToPointer();
                    return 1;
                }
                // For value types, or when sooner binding is required
                var boxObj = __tmp_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4;
                if (boxObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxObj).ToPointer();
                    return 1;
                }
                // On a mismatch, the output pointer is left untouched.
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
                // ToNotNullInstance is used here, so a null handle is handled by the marshaler,
                // not by this method.
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4;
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
            // No exception handling is done here, so marshaler errors reach the host directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4))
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
            // On a failed cast, this returns 0 after reporting, unlike the cast helpers, which use
            // -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This returns the Type object for IfcMaterialDefinitionRepresentation4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinitionRepresentation4)).ToPointer();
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
