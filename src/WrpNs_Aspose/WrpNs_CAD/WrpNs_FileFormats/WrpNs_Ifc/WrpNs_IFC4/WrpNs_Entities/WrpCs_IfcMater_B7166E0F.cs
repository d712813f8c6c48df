using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    ///    WrpCs_IfcMaterialLayer4 facade.
    /// </summary>
    public static class WrpCs_IfcMater_B7166E0F
    {
        /// <summary>
        ///    Instance constructor.
        /// </summary>
        /// <returns>Wrapped object reference.</returns>
        public static nint ctor_000_IfcMaterialLayer4()
        {
            // A return value of 0 means construction failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4());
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
        public static nint get_Material(nint arg_self)
        {
            try
            {
                 // Material may be unset, in which case FromObjInstance gives back a null handle.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Material);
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
        public static void set_Material(nint arg_self, nint arg_0)
        {
            // The handle must refer to an IfcMaterial4; any other type throws on the direct cast,
            // and the layer keeps its old material.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Material = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_LayerThickness(nint arg_self)
        {
            try
            {
                 // The thickness is returned as a wrapped IfcNonNegativeLengthMeasure4 object, not
                 // as a raw number.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).LayerThickness);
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
        public static void set_LayerThickness(nint arg_self, nint arg_0)
        {
            // The value must already be an IfcNonNegativeLengthMeasure4 handle; a plain number
            // handle fails the cast and is only reported. Whether the value is non-negative is not
            // checked here.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).LayerThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_IsVentilated(nint arg_self)
        {
            try
            {
                 // IsVentilated is an IfcLogical4 wrapper, so it is returned as an object handle
                 // and not as a boolean.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).IsVentilated);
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
        public static void set_IsVentilated(nint arg_self, nint arg_0)
        {
            // The value needs an IfcLogical4 handle; a boolean handle fails the direct cast.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).IsVentilated = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_Name(nint arg_self)
        {
            try
            {
                 // Name is returned as an IfcLabel4 wrapper; if it is unset, a null handle comes
                 // back.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
        public static void set_Name(nint arg_self, nint arg_0)
        {
            // The value must be an IfcLabel4 handle; the wrong type throws, and the old name
            // stays.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_Description(nint arg_self)
        {
            try
            {
                 // Description is returned as an IfcText4 wrapper, a different type from the
                 // IfcLabel4 used for Name and Category.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
        public static void set_Description(nint arg_self, nint arg_0)
        {
            // The value must be an IfcText4 handle; an IfcLabel4 handle fails the cast, even
            // though both hold text.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_Category(nint arg_self)
        {
            try
            {
                 // Category is returned as an IfcLabel4 wrapper.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Category);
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
        public static void set_Category(nint arg_self, nint arg_0)
        {
            // The value must be an IfcLabel4 handle; any other type throws, and the category stays
            // unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        public static nint get_Priority(nint arg_self)
        {
            try
            {
                 // Priority is returned as a wrapped IfcInteger4, not as a raw integer.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Priority);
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
        public static void set_Priority(nint arg_self, nint arg_0)
        {
            // The value must be an IfcInteger4 handle; a plain integer handle fails the direct
            // cast. No range is checked here.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).Priority = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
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
        ///    Inverse attribute.
        /// </summary>
        /// <param name="self">Wrapped instance pointer.</param>
        /// <returns>Wrapped object reference.</returns>
        public static nint get_ToMaterialLayerSet(nint arg_self)
        {
            try
            {
                 // ToMaterialLayerSet is read-only, so no setter is exposed for it.
                 return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_self)).ToMaterialLayerSet);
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
        ///    Casts wrapped type object to another specific type.
        /// </summary>
        /// <param name="typePtr">Target type PTR.</param>
        /// <param name="obj">Obj to be cast.</param>
        /// <returns>True if the cast was a success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means written (a null input also counts), 0 means not an IfcMaterialLayer4, and -1
            // means an exception.
            try
            {
                var __tmp_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is returned as a successful null cast.
                if (__tmp_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_arg_0).ToPointer();
                    return 1;
                }
                // For value types, or when sooner binding is required
                var boxObj = __tmp_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4;
                if (boxObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(boxObj).ToPointer();
                    return 1;
                }
                // On a mismatch, the output pointer is not written.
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
                // ToNotNullInstance is used here, so null is not treated as a successful cast the
                // way it is in btp_CastTo.
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4;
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
            // This method has no try block, so marshaler exceptions reach the caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4))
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
            // Failure returns 0 after the exception is reported, unlike the -1 returned by the
            // cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This returns the Type object for IfcMaterialLayer4.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4)).ToPointer();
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
