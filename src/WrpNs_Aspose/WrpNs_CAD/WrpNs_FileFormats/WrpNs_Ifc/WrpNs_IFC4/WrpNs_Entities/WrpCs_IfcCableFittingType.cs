/*
 * Wraps IfcCableFittingType for handle-based callers. A constructor returns a new object's IntPtr
 * handle, and a getter and setter exchange PredefinedType as an int after unwrapping arg_self
 * through GenericMarshaler. Each function catches everything itself, reports all but
 * PyInterruptContextException to ExchangeHost, and falls back to 0 or to doing nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using pc = System.Collections.Generic;

using FooStr = System.String;
using FooDateTime = System.DateTime;
using FooEnum = Aspose.WrpGen.Interop.EnumToInt;
using WrpCollItr = Aspose.WrpGen.Interop.PyListIterator;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType;
    public static class WrpCs_IfcCableFittingType
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCableFittingType()
        {
            try	{
                 // Exceptions from construction or wrapping become a zero handle through the
                 // catches below.
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType());
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

        
        //get
        public static int get_PredefinedType(System.IntPtr arg_self) {
            try	{
                // The enum is converted with a plain int cast. A wrong-typed or failed handle ends
                // in a catch returning 0, indistinguishable from a stored 0.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // The same IfcCableFittingTypeEnum as IfcCableFitting is used, so matching ints select
            // matching members. The cast passes unlisted values such as -1 straight to the
            // property.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFittingType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The method returns normally after the report, so a failed set is seen only here.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
