/*
 * Exposes IfcAnnotation4X3 through handle-based functions: a constructor, a PredefinedType
 * accessor pair, and cast, assignability and type-query helpers. PredefinedType is a nullable enum
 * passed as an int plus a has-value flag, so an empty value can be told apart from the enum value
 * 0. Objects and handles are converted in both directions through GenericMarshaler. Except in
 * btp_IsAssignable, exceptions are caught. Each is reported to ExchangeHost unless it is
 * PyInterruptContextException, and then replaced by a zero handle, a status code or a zero int.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    
    public static class WrpCs_IfcAnnot_08120067
    {
        /// <summary>
        /// Creates a default IfcAnnotation4X3 and returns its handle, or IntPtr.Zero after any
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcAnnotation4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3()); 
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns the enum's integer value and sets *argResHasValue to 1. For an empty
        /// PredefinedType it returns 0 with the flag set to 0. An exception also yields 0.
        /// </summary>
        public unsafe static int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read before the flag is written, so a conversion, cast or getter
                // failure leaves *argResHasValue unset. Callers should pre-set it if they need to
                // recognise that case.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3> tmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).PredefinedType; *argResHasValue = tmp.HasValue ? 1 : 0; int temp = 0; if (tmp.HasValue) { temp = (int)tmp.Value; } ; return temp ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as the enum, and zero stores null. For example, (0,
        /// 5) clears the property and ignores the 5.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Casting an int to an enum in C# performs no range check, so a value with no
                // named member is stored as given.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3> tmp; if (argHasValue_0 != 0) { tmp = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3)arg_0 ); } else { tmp = null; }; ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).PredefinedType = tmp ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 for null or an IfcAnnotation4X3, 0 for another object and -1 on an exception;
        /// the out slot is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object temp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0 );
                // Null is accepted and passed out as the marshaled null with status 1.
                if (temp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3 temp_as = temp as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3;
                    if (temp_as != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_as ).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                    
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but on a plain handle through ToNotNullInstance without a null branch;
        /// 1, 0 and -1 mean cast done, not this type, and failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3 temp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3;
                if (temp != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 if the object is an IfcAnnotation4X3 or derives from it, else 0; exceptions from
        /// the handle conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type, and the reported exception becomes 0, so 0
        /// cannot be told apart from another failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for IfcAnnotation4X3 to the out slot and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotation4X3 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
