namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcStruc_A28F0E4E
    {
        
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcStructuralLoadSingleDisplacementDistortion4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3());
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
        /// Marshals the current Distortion object with FromObjInstance. A handle of the wrong type
        /// makes the cast throw, and the result is then IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Distortion(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3)(GenericMarshaler.ToObjInstance(arg_self))).Distortion );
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
        /// arg_0 must resolve to an IfcCurvatureMeasure4X3. Any other type throws
        /// InvalidCastException, which is reported, and Distortion keeps its previous value.
        /// </summary>
        public static void set_Distortion(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3)(GenericMarshaler.ToObjInstance(arg_self))).Distortion = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 for a null variant or a matching object after writing argOut_1, 0 for a
        /// non-matching object, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_this = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully to the marshaled null rather than giving 0.
                if (tmp_this is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_this).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3 tmp_cast = tmp_this as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3;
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
        /// Uses the same return codes as btp_CastTo, but takes a handle read through
        /// ToNotNullInstance and has no null success path.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3 tmp_cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3;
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
        /// Returns 1 or 0 for this type and its subclasses. This function has no try block, so
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3))
            {
                return default;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast: a mismatch throws and yields 0, the same code an interrupt gives, and
        /// argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Returns 1 after writing the handle for this entity's System.Type, or 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacementDistortion4X3)).ToPointer();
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
