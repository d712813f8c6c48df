/*
 * Lets handle-based callers create an IfcCartesianPointList3D and check whether a handle refers to
 * one. The constructor catches all exceptions and returns zero on failure. The type test unwraps
 * the GCHandle directly with no catch, so its errors reach the caller.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D;
    public static class WrpCs_IfcCartesianPointList3D
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCartesianPointList3D()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D());
            } catch (PyInterruptContextException)	{
                 // Both catch branches return zero; only the general one reports through
                 // ExchangeHost.
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

         [return: MarshalAs(UnmanagedType.I1)]
         public static bool btp_IsAssignableTo( System.IntPtr obj) {
             // This is true for IfcCartesianPointList3D and its subclasses, and false when the
             // handle's Target is null. The bool is marshaled as one byte.
             return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D;
         }
        
        
    }
}
