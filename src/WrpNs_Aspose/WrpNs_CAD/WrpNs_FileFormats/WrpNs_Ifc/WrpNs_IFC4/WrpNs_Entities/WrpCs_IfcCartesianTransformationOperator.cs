/*
 * Reads and writes the four members of an IfcCartesianTransformationOperator through IntPtr
 * handles, and tests whether a handle's target is one. Getters unwrap arg_self, fetch Axis1,
 * Axis2, LocalOrigin or Scale, and wrap the value with GenericMarshaler.FromObjInstance. Setters
 * unwrap both arg_self and arg_0 and cast the value to IfcDirection, IfcCartesianPoint or IfcReal
 * before assigning. Because these values are objects, they travel as handles rather than numbers.
 * Every accessor catches its own exceptions; the type test does not.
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
    //from  Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator;
    public static class WrpCs_IfcCartesianTransformationOperator
    {
       
        
        //constructors:
        
    
        //properties:

        
        //get
        public static System.IntPtr get_Axis1(System.IntPtr arg_self) {
            try	{
                // The value read from Axis1 is wrapped into a fresh IntPtr. Any exception in
                // unwrapping, casting or wrapping ends in a catch returning a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).Axis1 );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Axis1(System.IntPtr arg_self, System.IntPtr arg_0) {
            // C# evaluates the cast before calling the setter. If arg_0 wraps anything but an
            // IfcDirection, the cast throws, the catch reports it, and Axis1 keeps its previous
            // value.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).Axis1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                // Setters return nothing, so this report is the caller's only sign that the value
                // was not stored.
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
        //get
        public static System.IntPtr get_Axis2(System.IntPtr arg_self) {
            try	{
                // Same path as get_Axis1: unwrap arg_self, read Axis2, wrap the result. Failures
                // yield zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).Axis2 );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Axis2(System.IntPtr arg_self, System.IntPtr arg_0) {
            // As in set_Axis1, the value must wrap an IfcDirection. Passing the LocalOrigin
            // point's handle here throws before assignment and leaves Axis2 unchanged.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).Axis2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
        //get
        public static System.IntPtr get_LocalOrigin(System.IntPtr arg_self) {
            try	{
                // LocalOrigin is an IfcCartesianPoint object and is returned as a handle to it.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).LocalOrigin );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_LocalOrigin(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 must wrap an IfcCartesianPoint, for example the handle from
            // ctor_000_IfcCartesianPoint. A direction handle makes the cast throw, and LocalOrigin
            // stays as it was.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).LocalOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
        //get
        public static System.IntPtr get_Scale(System.IntPtr arg_self) {
            try	{
                // Scale is an IfcReal object, not a double, so it crosses as a handle just like
                // the axes.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).Scale );
            } catch (PyInterruptContextException)	{
                 return (System.IntPtr) 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return (System.IntPtr) 0;
            }

        }
        

        
        //set
        public static void set_Scale(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The unwrapped value is cast to IfcReal. A handle to any other type throws before the
            // setter runs, so Scale is left unchanged and the error is reported.
            try	{
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator) GenericMarshaler.ToObjInstance(arg_self)).Scale = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal ) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException)	{
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
            }

        }
        
        
        
         /// <summary>
         /// This test has no try block, so exceptions from GCHandle.FromIntPtr reach the caller. It
         /// returns true for this type and its subclasses, false for a null Target, and the bool is
         /// sent as one byte.
         /// </summary>
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool btp_IsAssignableTo( System.IntPtr obj) {
             return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator;
         }
        
        
    }
}
