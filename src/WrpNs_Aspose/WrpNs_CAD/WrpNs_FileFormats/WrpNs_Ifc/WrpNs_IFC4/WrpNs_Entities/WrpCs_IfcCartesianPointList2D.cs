/*
 * Creates an IfcCartesianPointList2D and returns it as an IntPtr handle from
 * GenericMarshaler.FromObjInstance, or a zero handle when anything throws.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList2D;
    public static class WrpCs_IfcCartesianPointList2D
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCartesianPointList2D()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList2D());
            } catch (PyInterruptContextException)	{
                 // Interrupts return zero silently and the branch below reports other exceptions
                 // first, so callers must check for zero in either case.
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

        
    }
}
