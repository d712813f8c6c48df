/*
 * Exposes IfcCenterLineProfileDef through IntPtr handles: a constructor and a Thickness getter and
 * setter. Thickness is an IfcPositiveLengthMeasure object, so it is wrapped and unwrapped with
 * GenericMarshaler like any entity rather than passed as a number. Each function catches its own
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef;
    public static class WrpCs_IfcCenterLineProfileDef
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCenterLineProfileDef()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef());
            } catch (PyInterruptContextException)	{
                 // Both failure paths return a zero handle; only non-interrupt exceptions are
                 // reported.
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                 ExchangeHost.ReportException(e_);
                 return (System.IntPtr) 0;
            }
        }
    
        //properties:

        
        //get
        public static System.IntPtr get_Thickness(System.IntPtr arg_self) {
            try	{
                // Thickness is returned as a handle to its IfcPositiveLengthMeasure object. Any
                // exception gives a zero handle instead.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef) GenericMarshaler.ToObjInstance(arg_self)).Thickness );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Thickness(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 must wrap an IfcPositiveLengthMeasure. A handle to, for example, an IfcReal
            // makes the cast throw before assignment, so Thickness is left unchanged and the error
            // is reported.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCenterLineProfileDef) GenericMarshaler.ToObjInstance(arg_self)).Thickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The setter returns normally after this report, so it is the only failure signal.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
