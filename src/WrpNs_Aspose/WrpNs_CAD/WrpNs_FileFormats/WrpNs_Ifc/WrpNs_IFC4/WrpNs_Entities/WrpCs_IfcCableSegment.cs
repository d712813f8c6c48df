/*
 * Exposes IfcCableSegment through IntPtr handles. Its constructor wraps a new entity with
 * GenericMarshaler.FromObjInstance. Its PredefinedType getter and setter unwrap arg_self and
 * convert between IfcCableSegmentTypeEnum and int. Each function catches its own exceptions:
 * interrupts are dropped silently and others go to ExchangeHost.ReportException before the
 * fallback result.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment;
    public static class WrpCs_IfcCableSegment
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCableSegment()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment());
            } catch (PyInterruptContextException)	{
                 // A zero handle after an interrupt carries no report, so zero must be checked
                 // regardless of cause.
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
                // If arg_self holds a different entity, the cast throws and this getter returns 0.
                // That is the same int as a stored value of 0.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            } catch (PyInterruptContextException)	{
                 return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }

        }
        

        
        //set
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            // The enum cast is unchecked: 7 becomes (IfcCableSegmentTypeEnum)7 whether or not such
            // a member exists. The enum is shared with IfcCableSegmentType.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCableSegment) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum) arg_0;
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // This report is the only trace of a failed set; the caller sees a normal return.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
