/*
 * Makes IfcCableSegmentType usable from handle-based callers. One function creates it and returns
 * a GenericMarshaler handle. The getter and setter unwrap arg_self and exchange PredefinedType as
 * an int. All three functions catch their own exceptions, report all but
 * PyInterruptContextException to ExchangeHost, and return 0 or nothing on failure.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType;
    public static class WrpCs_IfcCableSegmentType
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCableSegmentType()
        {
            try	{
                 // A constructor failure is caught below and turned into a zero handle.
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType());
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
                // A failure in unwrapping, casting or reading returns 0, which cannot be told
                // apart from a stored value of 0 by the return alone.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // IfcCableSegmentTypeEnum matches the IfcCableSegment setter, so the same int means
            // the same member on both. No range check is made on arg_0.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegmentType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The void return hides failures, and this report is the only signal.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
