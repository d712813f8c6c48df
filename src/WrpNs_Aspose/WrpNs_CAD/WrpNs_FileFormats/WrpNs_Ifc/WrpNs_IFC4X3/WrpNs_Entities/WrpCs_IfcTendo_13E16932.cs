using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_13E16932
    {
        /// <summary>
        /// Construction failures are reported and turned into IntPtr.Zero. Success always yields a
        /// non-null handle.
        /// </summary>
        public static IntPtr ctor_000_IfcTendonConduit4X3()
        {
            try
            {           
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3();

                return GenericMarshaler.FromNotNullInstance(value_0);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        ///  The PredefinedType identifies the predefined types of a tendon conduit element 
        /// from which the type required may be set.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // PredefinedType is nullable, but the native signature returns a plain Int32. Presence
            // therefore travels separately through argResHasValue.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3? prop_result = self.PredefinedType;
                // For any enum, default is the zero value, so ret_default is 0.
                const Int32 ret_default = (Int32)default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3);
        
                *argResHasValue = prop_result.HasValue ? 1 : 0;
                // For an unset property the host gets *argResHasValue = 0 and a return of 0. The
                // return value means nothing unless the flag is 1.
                return prop_result.HasValue ? (Int32)prop_result.Value : ret_default;
            }
            catch (PyInterruptContextException)
            {
                // On an exception argResHasValue is not written and 0 is returned. The host cannot
                // tell this from a stored zero unless it pre-sets the flag.
                return default(Int32);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        /// <summary>
        ///  The PredefinedType identifies the predefined types of a tendon conduit element 
        /// from which the type required may be set.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Any nonzero argHasValue_0 means "present". Zero clears the property to null, and
                // arg_0 is then ignored. The Int32-to-enum cast does not range-check, so any
                // integer is stored as given.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3? value_0 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3?) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3) arg_0 : null;
                // The value is built before this assignment. A bad self handle throws at the cast
                // and leaves the property untouched.
                self.PredefinedType = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Converts target variant object into netcore object and tries to cast result
        /// to runtime type.
        /// was static method of type IfcTendonConduit4X3
        /// </summary>
        /// <param name="arg_0"> A variant that points to original object to be converted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible, 1 if cast is successful or the source
        /// object is null, -1 if exception was thrown during cast operation.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceObj;
                // A null variant is handled before the type test, so null maps to success rather
                // than mismatch.
                sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                /* optimization for null objects */
                if (sourceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    // Success here carries a marshaled null, not a conduit instance.
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3 as1;
                as1 = sourceObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3;
                if (as1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as1).ToPointer();
                    return 1;
                }
                // Mismatch is 0, an exception is -1, and argOut_1 is written only on 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Attempts to directly cast source object to target type.
        /// was static method of type IfcTendonConduit4X3
        /// </summary>
        /// <param name="arg_0"> A handle that points to original object to be converted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible, 1 if cast is successful,
        /// -1 if exception was thrown during cast operation.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3 as1;
                // The handle goes through ToNotNullInstance, so null is never reported as a
                // successful cast.
                as1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3;
                if (as1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Tests whether target object is instance of IfcTendonConduit4X3 class.
        /// </summary>
        /// <param name="arg_0"> A handle pointing to original object to be tested against.</param>
        /// <returns> An integer which is 0 if target object is not instance of IfcTendonConduit4X3 type,
        /// 1 if target points to object which is instance of IfcTendonConduit4X3 type.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3 as1;
            // 'as' also accepts subclasses of IfcTendonConduit4X3.
            as1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3;
            if (as1 == null) {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Attempts to reinterpret cast target instance as another class's instance.
        /// was static method of type IfcTendonConduit4X3
        /// </summary>
        /// <param name="arg_0"> A handle that points to original object reference to be reinterpret casted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible or an exception was thrown,
        /// 1 if cast is successful.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a mismatch. The catch turns that into a reported error
                // and 0.
                IntPtr tmp_expr_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = tmp_expr_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// was static method of type IfcTendonConduit4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This returns the System.Type of the wrapped class as a handle.
                IntPtr tmp_expr_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonConduit4X3));
                *argOut_0 = tmp_expr_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
    }
}
