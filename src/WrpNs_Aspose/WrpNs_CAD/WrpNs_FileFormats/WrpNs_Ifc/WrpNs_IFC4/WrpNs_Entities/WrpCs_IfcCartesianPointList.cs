/*
 * Tells whether the object behind a GCHandle pointer is an IfcCartesianPointList, counting
 * subclass instances as a match.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList;
    public static class WrpCs_IfcCartesianPointList
    {
       
        
        //constructors:
        
    
        //properties:

        
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool btp_IsAssignableTo( System.IntPtr obj) {
             // obj must be a GCHandle pointer. A null Target yields false, nothing here is caught,
             // and the bool crosses as a single byte because of the I1 marshaling attribute.
             return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList;
         }
        
        
    }
}
