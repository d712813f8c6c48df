/*
 * Exposes IfcChiller to handle-based callers. The constructor wraps a new chiller with
 * GenericMarshaler.FromObjInstance. The PredefinedType getter and setter unwrap arg_self and
 * exchange the IfcChillerTypeEnum value as an int. Each function catches its own exceptions and
 * falls back to 0 or to doing nothing, reporting all but PyInterruptContextException.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller;
    public static class WrpCs_IfcChiller
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcChiller()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller());
            } catch (PyInterruptContextException)	{
                 // Zero means no object; an interrupt produces it without a report.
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
                // A wrong-typed handle makes the cast throw, and the catch returns 0. A stored
                // value of 0 also returns 0, so the two cannot be told apart from the return
                // alone.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // The int is cast to IfcChillerTypeEnum without a range check, for example 50 arrives
            // as (IfcChillerTypeEnum)50. The IfcChillerType setter uses the same enum.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcChiller) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // Failures here are visible only through this report, since the method returns
                // void.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
