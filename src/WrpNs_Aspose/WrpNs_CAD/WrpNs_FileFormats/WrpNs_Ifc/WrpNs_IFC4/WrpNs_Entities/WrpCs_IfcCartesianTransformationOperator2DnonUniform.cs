/*
 * Exposes IfcCartesianTransformationOperator2DnonUniform through IntPtr handles. The constructor
 * wraps a new object with GenericMarshaler. Scale2 is read and written as a handle to an IfcReal
 * object: the getter wraps the stored value, and the setter unwraps arg_0 and casts it to IfcReal.
 * Each function catches its own exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform;
    public static class WrpCs_IfcCartesianTransformationOperator2DnonUniform
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCartesianTransformationOperator2DnonUniform()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform());
            } catch (PyInterruptContextException)	{
                 // Construction failures of either kind return a zero handle; only non-interrupt
                 // ones are reported.
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

        
        //get
        public static System.IntPtr get_Scale2(System.IntPtr arg_self) {
            try	{
                // Scale2 is wrapped as an object handle, not a number. Any exception on the way
                // yields a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform) GenericMarshaler.ToObjInstance(arg_self)).Scale2 );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Scale2(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The cast runs before assignment, so a handle to a non-IfcReal object throws, gets
            // reported, and leaves Scale2 unchanged.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2DnonUniform) GenericMarshaler.ToObjInstance(arg_self)).Scale2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // This report is the only failure signal, because the setter returns normally.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
