/*
 * Exposes IfcCableCarrierSegment to callers that hold objects only as IntPtr handles. The
 * constructor wraps a new entity with GenericMarshaler.FromObjInstance, and the PredefinedType
 * getter and setter unwrap a handle with ToObjInstance and carry the enum as a plain int. Each
 * function catches its own exceptions: PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and the function then returns 0 or
 * does nothing.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment;
    public static class WrpCs_IfcCableCarrierSegment
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCableCarrierSegment()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment());
            } catch (PyInterruptContextException)	{
                 // An interrupt returns a zero handle with no report, so callers must treat zero
                 // as no object.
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
                // If the handle's object is not an IfcCableCarrierSegment, the cast throws and the
                // catch below returns 0. A stored value of 0 also returns 0, so the return value
                // alone cannot tell the two cases apart.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // The int-to-enum cast does not range-check, so an arg_0 of 999 reaches the
            // PredefinedType setter as (IfcCableCarrierSegmentTypeEnum)999 instead of failing
            // here.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableCarrierSegment) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The setter returns nothing, so this report is the only sign of a failed
                // assignment. The interrupt catch above is empty.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
