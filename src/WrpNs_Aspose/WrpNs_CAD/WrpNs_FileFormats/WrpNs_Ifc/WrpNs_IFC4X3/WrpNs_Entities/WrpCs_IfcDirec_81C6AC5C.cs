using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Wrapper class that gets initialized for `IfcDirectrixCurveSweptAreaSolid4X3` type;
    /// Please refer to `https://reference.aspose.com/cad/net/aspose.cad.fileformats.ifc.ifc4x3.entities/ifcdirectrixcurvesweptareasolid4x3/` for original definition.
    /// </summary>
    public static class WrpCs_IfcDirec_81C6AC5C
    {
        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3.Directrix" />
        /// getter wrapper to get the IntPtr instance.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static IntPtr get_Directrix(IntPtr arg_self)
        {
            try
            {
                // Directrix is handed back as an object handle; a failure and an empty value may
                // both reach the host as IntPtr.Zero.
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix );
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts return zero without a report, so the host has to check its own
                // interrupt state to tell them apart.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // get_get_Directrix

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3.Directrix" />
        /// setter wrapper to get the IntPtr member from instance and pass the value to
        /// `Directrix` property.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static void set_Directrix(IntPtr arg_self, IntPtr arg_0)
        {
            // Both the target and the value use hard casts, so a value that is not IfcCurve4X3
            // throws and is reported, and the property is not changed.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                // Setters return nothing, so the report to the host is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(ex);
            }
        } // set_set_Directrix

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3.StartParam" />
        /// getter wrapper to get the IntPtr instance.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static IntPtr get_StartParam(IntPtr arg_self)
        {
            try
            {
                // StartParam is a select type and crosses as an object handle, not as a number.
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).StartParam );
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // get_get_StartParam

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3.StartParam" />
        /// setter wrapper to get the IntPtr member from instance and pass the value to
        /// `StartParam` property.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static void set_StartParam(IntPtr arg_self, IntPtr arg_0)
        {
            // The value has to be an IfcCurveMeasureSelect4X3; any other type fails the cast
            // before the assignment runs.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).StartParam = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // set_set_StartParam

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3.EndParam" />
        /// getter wrapper to get the IntPtr instance.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static IntPtr get_EndParam(IntPtr arg_self)
        {
            try
            {
                // Same handle rules as StartParam; zero may mean a failure as well as a missing
                // value.
                return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).EndParam );
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        } // get_get_EndParam

        /// <summary>
        /// Property <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3.EndParam" />
        /// setter wrapper to get the IntPtr member from instance and pass the value to `EndParam`
        /// property.
        /// </summary>
        /// <param name="arg_self">
        /// `IntPtr` instance
        /// </param>
        public static void set_EndParam(IntPtr arg_self, IntPtr arg_0)
        {
            // EndParam is set on its own, and nothing here compares it with StartParam.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).EndParam = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // set_set_EndParam

        /// <summary>
        /// Casts a specified variant to the type
        /// `IfcDirectrixCurveSweptAreaSolid4X3`
        /// </summary>
        /// <param name="arg_0">
        /// Type: `VariantArg`
        /// Native arguments
        /// </param>
        /// <returns>
        /// Cast return as: `IntPtr`
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void ** argOut_1)
        {
            try
            {
                // Null in gives success with a null handle out, as in the other CastTo methods.
                var ret1 = GenericMarshaler.ToVarInstance( arg_0 );
                if(ret1 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret1).ToPointer();
                    return 1;
                }
                var ret = ret1 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                // Zero means the object exists but is not a directrix curve swept solid; the
                // output is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // btp_CastTo

        /// <summary>
        /// Try-version type cast to the type
        /// `IfcDirectrixCurveSweptAreaSolid4X3`
        /// </summary>
        /// <param name="arg_0">
        /// Type: `IntPtr`
        /// Source of the cast
        /// </param>
        /// <returns>
        /// Cast return as: `int`. Nozero if succeeded
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0,void ** argOut_1)
        {
            try
            {
                // The as-cast also accepts subclasses of this type.
                var ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3;
                if (ret != null) {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // btp_CastAs

        /// <summary>
        /// Checks whether the wrapped object is assignable to `IfcDirectrixCurveSweptAreaSolid4X3`
        /// type
        /// </summary>
        /// <param name="arg_0">
        /// Instance to check for formal parameter type assignability rule
        /// </param>
        /// <returns>
        /// Type: `int`. Non zero if passed argument can be assigned by this type
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Assignability follows the runtime type of the instance, so derived entity types give
            // 1 as well.
            if(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3 == null) {
                return 0;
            }
            return 1;
        } //btp_IsAssignable

        /// <summary>
        /// Re-interprets the instance to match managed type of
        /// `IfcDirectrixCurveSweptAreaSolid4X3`
        /// </summary>
        /// <param name="arg_0">
        /// Type: `IntPtr`
        /// Instance to check and cast as native __TypeHandle
        /// </param>
        /// <returns>
        /// Converted instance as type: `IntPtr`
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A zero return hides the reason; the reported exception tells a bad cast from an
            // interrupt.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // btp_ReInterpretObj

        /// <summary>
        /// Gets `System.Type` instance for `IfcDirectrixCurveSweptAreaSolid4X3` class. This instance
        /// may be used to` GetProperty`, `Invoke` methods or `create an instance with args`
        /// </summary>
        /// <returns>
        /// Type: `IntPtr`. Instance of System.Type class
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Each call wraps the same Type object in a new handle.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // btp_TypeOf
    } // class WrpCs_IfcDirec_81C6AC5C
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
