/*
 * Exposes IfcCartesianTransformationOperator3D through IntPtr handles: a constructor that returns
 * a new object's handle, and an Axis3 getter and setter. Axis3 is an IfcDirection object, so it
 * crosses as a handle produced or consumed by GenericMarshaler. Each function catches its own
 * exceptions and reports all but PyInterruptContextException to ExchangeHost.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D;
    public static class WrpCs_IfcCartesianTransformationOperator3D
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCartesianTransformationOperator3D()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D());
            } catch (PyInterruptContextException)	{
                 // A failed construction returns a zero handle; interrupts skip the report.
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

        
        //get
        public static System.IntPtr get_Axis3(System.IntPtr arg_self) {
            try	{
                // The getter unwraps arg_self, reads Axis3, and wraps the value. A failure at any
                // step returns a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D) GenericMarshaler.ToObjInstance(arg_self)).Axis3 );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Axis3(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 must wrap an IfcDirection. Because the cast is evaluated before the setter
            // runs, a wrong handle throws, Axis3 keeps its old value, and the error is reported
            // below.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D) GenericMarshaler.ToObjInstance(arg_self)).Axis3 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The setter returns nothing, so this report is the only way the failure surfaces.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
