/*
 * Exposes IfcCartesianTransformationOperator3DnonUniform through IntPtr handles: a constructor
 * plus getters and setters for Scale2 and Scale3. Both scales are IfcReal objects, so getters wrap
 * them with GenericMarshaler.FromObjInstance and setters unwrap arg_0 and cast it to IfcReal
 * before assigning. Every function catches its own exceptions. Interrupts are dropped silently,
 * while other exceptions go to ExchangeHost before the function returns zero or nothing.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform;
    public static class WrpCs_IfcCartesianTransformationOperator3DnonUniform
    {
       
        
        //constructors:
        
        public static System.IntPtr ctor_000_IfcCartesianTransformationOperator3DnonUniform()
        {
            try	{
                 return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform());
            } catch (PyInterruptContextException)	{
                 // A zero handle is the failure result for both catch branches.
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
                // Scale2 crosses as an object handle, not a number. If arg_self wraps another
                // type, the cast throws and this returns zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform) GenericMarshaler.ToObjInstance(arg_self)).Scale2 );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Scale2(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The value is cast to IfcReal before the setter is called. A handle to any other type
            // throws first, so Scale2 keeps its previous value.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform) GenericMarshaler.ToObjInstance(arg_self)).Scale2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // This report is the only trace of a failed Scale2 assignment.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
        //get
        public static System.IntPtr get_Scale3(System.IntPtr arg_self) {
            try	{
                // Same path as get_Scale2, but it reads Scale3. Scale2 and Scale3 are separate
                // properties, and reading one does not touch the other.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform) GenericMarshaler.ToObjInstance(arg_self)).Scale3 );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Scale3(System.IntPtr arg_self, System.IntPtr arg_0) {
            // As with Scale2, the value must wrap an IfcReal. A failing cast leaves Scale3
            // unchanged and is reported below.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3DnonUniform) GenericMarshaler.ToObjInstance(arg_self)).Scale3 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // The void return means callers learn of a failed Scale3 set only through this
                // report.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
    }
}
