/*
 * Exposes IfcChillerType through IntPtr handles. One function creates the object and returns its
 * handle. A getter and setter unwrap arg_self with GenericMarshaler and exchange PredefinedType as
 * an int. Every function catches its own exceptions, reports all but PyInterruptContextException
 * to ExchangeHost, and returns 0 or nothing on failure.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType;
    public static class WrpCs_IfcChillerType
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcChillerType()
        {
            try	{
                 // A failed construction is caught below and becomes a zero handle.
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType());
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
                // The enum is widened to int. Any failure in unwrapping, casting or reading gives
                // 0, the same as a stored value of 0.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // This setter shares IfcChillerTypeEnum with the IfcChiller setter, so one int selects
            // the same member on both. No range check is made on arg_0.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChillerType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The caller sees a normal return, so this report is the only sign the set failed.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
