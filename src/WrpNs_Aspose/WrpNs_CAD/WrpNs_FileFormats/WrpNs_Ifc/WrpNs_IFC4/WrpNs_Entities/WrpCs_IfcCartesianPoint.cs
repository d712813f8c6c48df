/*
 * Lets handle-based callers create an IfcCartesianPoint and test whether a handle refers to one.
 * The constructor wraps the new point with GenericMarshaler and catches every exception. The type
 * test reads the GCHandle directly and has no exception handling.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using pc = System.Collections.Generic;

using FooStr = System.String;
using FooDateTime = System.DateTime;
using FooEnum = Aspose.WrpGen.Interop.EnumToInt;
using WrpCollItr = Aspose.WrpGen.Interop.PyListIterator;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint;
    public static class WrpCs_IfcCartesianPoint
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCartesianPoint()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint());
            } catch (PyInterruptContextException)	{
                 // Zero is returned on interrupt without a report; other failures are reported
                 // first.
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

         [return: MarshalAs(UnmanagedType.I1)]
         public static bool btp_IsAssignableTo( System.IntPtr obj) {
             // The `is` test is true for IfcCartesianPoint or any subclass and false for a null
             // Target. Any exception from GCHandle.FromIntPtr goes straight to the caller. The I1
             // attribute sends the bool as one byte.
             return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint;
         }
        
        
    }
}
