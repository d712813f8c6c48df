/*
 * Wraps IfcCableFitting for callers that work with IntPtr handles. The constructor returns a
 * handle made by GenericMarshaler.FromObjInstance. The PredefinedType accessors unwrap a handle
 * with ToObjInstance and move the IfcCableFittingTypeEnum value across as an int. Every function
 * traps exceptions locally, reporting all but PyInterruptContextException through ExchangeHost.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting;
    public static class WrpCs_IfcCableFitting
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCableFitting()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting());
            } catch (PyInterruptContextException)	{
                 // Zero is the failure result for both branches; only the general branch reports.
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
                // The explicit cast throws if arg_self wraps another entity type. That exception
                // is reported and 0 is returned, just like a PredefinedType whose underlying value
                // is 0.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // IfcCableFittingTypeEnum is shared with the IfcCableFittingType setter. The cast
            // accepts any int, for example 42 becomes (IfcCableFittingTypeEnum)42 without a check
            // here.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableFitting) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // With no return value, this report is the caller's only failure signal.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
