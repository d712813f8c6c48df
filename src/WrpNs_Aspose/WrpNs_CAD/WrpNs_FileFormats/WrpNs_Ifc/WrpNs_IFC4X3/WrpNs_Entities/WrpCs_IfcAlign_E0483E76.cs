/*
 * Exposes IfcAlignmentCant4X3 through handle-based functions: a constructor, a getter and setter
 * for RailHeadDistance, and cast, assignability and type-query helpers. Each accessor turns
 * arg_self back into an object through GenericMarshaler and hard-casts it, so the handle must
 * refer to an IfcAlignmentCant4X3 or the call fails. All functions but btp_IsAssignable catch
 * exceptions. They report them to ExchangeHost, except PyInterruptContextException, and then hand
 * back a zero handle, a status code or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    
    public static class WrpCs_IfcAlign_E0483E76
    {
        /// <summary>
        /// Returns the handle of a new default-constructed instance, or IntPtr.Zero if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAlignmentCant4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3()); 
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
        /// Reads RailHeadDistance from the object behind arg_self and marshals it back. A self
        /// handle of another type throws InvalidCastException, which is reported and mapped to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RailHeadDistance(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self )).RailHeadDistance ); 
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
        /// C# evaluates the receiver and the right-hand cast before calling the setter. If arg_0
        /// does not hold an IfcPositiveLengthMeasure4X3, the cast throws and RailHeadDistance keeps
        /// its old value. A cast from object applies no user-defined conversions. The caller gets
        /// no status back, and the only trace is the report to ExchangeHost.
        /// </summary>
        public static void set_RailHeadDistance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self ) ).RailHeadDistance = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ;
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
        /// Returns 1 for null or an IfcAlignmentCant4X3, 0 for any other object and -1 on an
        /// exception; only a 1 result writes *argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object temp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0 );
                // Null is accepted as a successful cast, and the marshaled null is passed out with
                // status 1.
                if (temp == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp ).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3 temp_as = temp as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3;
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
        /// Works like btp_CastTo but on a plain handle read through ToNotNullInstance, with no null
        /// branch; 1, 0 and -1 mean cast done, not this type, and failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3 temp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3;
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
        /// Returns 1 if the object is this class or a subclass, otherwise 0; exceptions from the
        /// handle conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3))
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a foreign type, and the reported exception becomes 0, so 0
        /// means either a wrong type or another failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0 ) ).ToPointer();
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
        /// Returns 1 after writing the Type object for IfcAlignmentCant4X3 to the out slot, or 0 if
        /// that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentCant4X3 ) ).ToPointer();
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
