/*
 * Gives handle-based callers access to IfcCableCarrierSegmentType. One function creates the type
 * object and returns its IntPtr handle. A getter and setter read and write its PredefinedType as
 * an int after unwrapping arg_self with the same GenericMarshaler. Every function catches its own
 * exceptions and answers 0 or nothing when something throws.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType;
    public static class WrpCs_IfcCableCarrierSegmentType
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCableCarrierSegmentType()
        {
            try	{
                 // A throwing constructor is caught below, so the caller gets a zero handle
                 // instead of an exception.
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType());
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
                // PredefinedType is widened to int. A failed unwrap or cast lands in a catch and
                // gives 0, which is the same as a stored value of 0.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // This uses IfcCableCarrierSegmentTypeEnum, the same enum as the
            // IfcCableCarrierSegment setter, so one int selects the same member on both entity and
            // type. No range check is made on arg_0.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegmentType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // A failed assignment is visible only through this report, since the method
                // returns normally.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
