namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcStruc_99E28EEF
    {
        
        /// <summary>
        /// Returns a handle to a fresh instance, or IntPtr.Zero when construction or marshaling
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLoadPlanarForce4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Casts arg_self to the entity type and marshals the current X component with
        /// FromObjInstance. A handle to a different type throws, and the function returns
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_PlanarForceX(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_self))).PlanarForceX );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// arg_0 is converted with ToObjInstance and cast explicitly to IfcPlanarForceMeasure4X3.
        /// An object of another type raises InvalidCastException, which is reported, and the old X
        /// value stays.
        /// </summary>
        public static void set_PlanarForceX(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_self))).PlanarForceX = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlanarForceMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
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
        /// Same steps as get_PlanarForceX, applied to the Y component.
        /// </summary>
        public static System.IntPtr get_PlanarForceY(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_self))).PlanarForceY );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Same conversion and failure rules as set_PlanarForceX. Only Y changes.
        /// </summary>
        public static void set_PlanarForceY(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_self))).PlanarForceY = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlanarForceMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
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
        /// Same steps as get_PlanarForceX, applied to the Z component. IntPtr.Zero is also what any
        /// caught exception produces.
        /// </summary>
        public static System.IntPtr get_PlanarForceZ(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_self))).PlanarForceZ );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Same conversion and failure rules as set_PlanarForceX. Only Z changes.
        /// </summary>
        public static void set_PlanarForceZ(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_self))).PlanarForceZ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlanarForceMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 after writing a handle to argOut_1, 0 when the object is not this load type,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the marshaled null is written
                // and 1 is returned.
                if (tmp_this is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_this).ToPointer();
                    return 1;
                }
                // The as-cast accepts subclasses and gives null rather than throwing for other
                // types, which leads to the 0 result.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3 tmp_cast = tmp_this as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3;
                if (tmp_cast is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Works like btp_CastTo on a plain handle, read with ToNotNullInstance, and has no null
        /// shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3 tmp_cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3;
                if (tmp_cast is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when the object is this type or derives from it, and 0 otherwise. There is no
        /// try block, so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3))
            {
                return default;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws rather than giving 0. Every failure
        /// returns 0 instead of -1 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of this entity into argOut_0 and returns 1, or
        /// returns 0 when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadPlanarForce4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
