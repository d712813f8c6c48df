using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTendo_649B968F
    {
        /// <summary>
        /// A failure is reported and yields IntPtr.Zero. A constructed instance is never null.
        /// </summary>
        public static IntPtr ctor_000_IfcTendonAnchorType4X3()
        {
            try
            {           
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3 value_0;
                value_0 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3();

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
        ///  PredefinedType identifies the predefined types of tendon anchor element 
        /// from which the type required may be set.
        /// 
        ///  =begin html
        /// 
        /// <p>HISTORY: New entity in IFC2x3</p>
        /// <p>IFC4 CHANGE: Is a new optional attribute.</p>
        /// 
        ///  =end html
        /// 
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // The nullable enum becomes a value plus a flag, because the native return is a bare
            // Int32.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3? prop_result = self.PredefinedType;
                // The zero value of IfcTendonAnchorTypeEnum4X3 is returned when the property is
                // unset.
                const Int32 ret_default = (Int32)default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3);
        
                *argResHasValue = prop_result.HasValue ? 1 : 0;
                // The return is meaningful only when *argResHasValue is 1. Unset and zero-valued
                // both return 0.
                return prop_result.HasValue ? (Int32)prop_result.Value : ret_default;
            }
            catch (PyInterruptContextException)
            {
                // The flag is not written when an exception is caught.
                return default(Int32);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        /// <summary>
        ///  PredefinedType identifies the predefined types of tendon anchor element 
        /// from which the type required may be set.
        /// 
        ///  =begin html
        /// 
        /// <p>HISTORY: New entity in IFC2x3</p>
        /// <p>IFC4 CHANGE: Is a new optional attribute.</p>
        /// 
        ///  =end html
        /// 
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, Int32 arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3)GenericMarshaler.ToObjInstance(arg_self);
                // A zero flag clears the property to null. Otherwise arg_0 is cast to the enum
                // unchecked, so out-of-range integers are stored as given.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3? value_0 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3?) (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3) arg_0 : null;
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
        /// was static method of type IfcTendonAnchorType4X3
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
                // A null variant short-circuits before the type test, which could not tell null
                // from a mismatch.
                sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                /* optimization for null objects */
                if (sourceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                    // Null counts as a successful cast, with a marshaled null as the result.
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3 as1;
                as1 = sourceObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3;
                if (as1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as1).ToPointer();
                    return 1;
                }
                // Mismatch returns 0 and an exception returns -1. argOut_1 is written only on 1.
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
        /// was static method of type IfcTendonAnchorType4X3
        /// </summary>
        /// <param name="arg_0"> A handle that points to original object to be converted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible, 1 if cast is successful,
        /// -1 if exception was thrown during cast operation.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3 as1;
                // The handle path uses ToNotNullInstance, so null is not treated as a successful
                // cast.
                as1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3;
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
        /// Tests whether target object is instance of IfcTendonAnchorType4X3 class.
        /// </summary>
        /// <param name="arg_0"> A handle pointing to original object to be tested against.</param>
        /// <returns> An integer which is 0 if target object is not instance of IfcTendonAnchorType4X3 type,
        /// 1 if target points to object which is instance of IfcTendonAnchorType4X3 type.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3 as1;
            // 'as' also accepts subclasses of IfcTendonAnchorType4X3.
            as1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3;
            if (as1 == null) {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Attempts to reinterpret cast target instance as another class's instance.
        /// was static method of type IfcTendonAnchorType4X3
        /// </summary>
        /// <param name="arg_0"> A handle that points to original object reference to be reinterpret casted.</param>
        /// <param name="argOut_1"> Receives the result object produced by cast operation.</param>
        /// <returns> An integer which is 0 if cast is not possible or an exception was thrown,
        /// 1 if cast is successful.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a mismatch, so 0 covers both "wrong type" and "failed".
                IntPtr tmp_expr_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        /// was static method of type IfcTendonAnchorType4X3
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The host receives the Type object for IfcTendonAnchorType4X3 as a handle.
                IntPtr tmp_expr_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTendonAnchorType4X3));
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
