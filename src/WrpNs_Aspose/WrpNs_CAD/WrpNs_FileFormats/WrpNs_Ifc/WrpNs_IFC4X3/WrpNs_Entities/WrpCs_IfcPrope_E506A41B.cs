/*
 * Binds IfcPropertyTableValue4X3 for a host that holds objects as IntPtr handles: a constructor,
 * accessor pairs for Expression, DefiningUnit, DefinedUnit and CurveInterpolation, and btp_
 * helpers for type tests and conversion. Reference-typed properties go through GenericMarshaler in
 * both directions. CurveInterpolation is a nullable enum, so it is split into an int value plus a
 * separate has-value flag that can cross as plain integers. Every method apart from
 * btp_IsAssignable catches all exceptions, silently for PyInterruptContextException and via
 * ExchangeHost.ReportException otherwise, and then returns a zero or negative code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using Aspose.WrpGen.Interop;

#pragma warning restore CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities 
{
    public static class WrpCs_IfcPrope_E506A41B
    {
        
        /// <summary>
        /// Runs the entity's parameterless constructor; if anything throws, IntPtr.Zero is the only
        /// result the host sees.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyTableValue4X3() {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// arg_self must refer to an IfcPropertyTableValue4X3 or a subclass; otherwise the cast
        /// throws and the report path returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Expression(IntPtr arg_self) {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Expression);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Assigns Expression from a handle that must resolve to IfcText4X3. A cast failure is
        /// reported, and the entity stays unchanged because the assignment never runs.
        /// </summary>
        public static void set_Expression(IntPtr arg_self, IntPtr arg_0) {
            try 
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Expression = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }
        
        /// <summary>
        /// DefiningUnit and DefinedUnit are both IfcUnit4X3, so a handle accepted by one setter is
        /// accepted by the other; only the method called picks the property.
        /// </summary>
        public static IntPtr get_DefiningUnit(IntPtr arg_self) {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Converts arg_0 to IfcUnit4X3 before assigning, so a mismatched handle leaves
        /// DefiningUnit as it was and only the report shows the failure.
        /// </summary>
        public static void set_DefiningUnit(IntPtr arg_self, IntPtr arg_0) {
            try 
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }
        
        public static IntPtr get_DefinedUnit(IntPtr arg_self) {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Mirrors set_DefiningUnit but writes DefinedUnit.
        /// </summary>
        public static void set_DefinedUnit(IntPtr arg_self, IntPtr arg_0) {
            try 
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }
        
        /// <summary>
        /// Flattens the nullable CurveInterpolation into an int return plus a flag written through
        /// argResHasValue. With a value whose underlying integer is 3, it writes 1 and returns 3;
        /// with no value, it writes 0 and returns 0. Only the flag tells "no value" apart from an
        /// enum member equal to 0.
        /// </summary>
        public static unsafe int get_CurveInterpolation(IntPtr arg_self, int* argResHasValue)
        {
            try 
            {
                // If arg_self fails to convert, the exception is thrown before the flag is
                // written, so *argResHasValue keeps whatever the caller put there while 0 is
                // returned.
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).CurveInterpolation;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Starts at 0 so the no-value case returns 0.
                var nvar = default(int);
                if(result.HasValue)
                {
                    // The enum becomes its underlying integer, the same form
                    // set_CurveInterpolation casts back.
                    nvar = (int)result.Value;
                }

                return nvar;

            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and an int. An argHasValue_0 of 0 clears the
        /// property to null whatever arg_0 holds, and any non-zero flag stores arg_0 as
        /// IfcCurveInterpolationEnum4X3.
        /// </summary>
        public static void set_CurveInterpolation(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try 
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3> nvar_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3>);
                
                if(argHasValue_0 != 0)
                {
                    // A C# cast to an enum does not check range, so an integer with no matching
                    // named member is stored as is.
                    nvar_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3)arg_0;
                }
                
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_self)).CurveInterpolation = nvar_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }


        
        /// <summary>
        /// Tries to view a variant argument as IfcPropertyTableValue4X3. 1 means *argOut_1 holds
        /// the result, 0 means another type and nothing was written, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToVarInstance(arg_0);
            
                // A null variant is accepted, returning a handle for null with code 1.
                if(var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }
                
                {
                    var tp_0 = var_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3;
            
                    if(tp_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tp_0).ToPointer();
                        return 1;
                    }
                }
                // No casting is possible
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
    
        /// <summary>
        /// The handle-based counterpart of btp_CastTo: the object comes through ToNotNullInstance,
        /// and the as cast turns a type mismatch into the 0 result instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3;

                if(var_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }

                // No casting is possible
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object is the entity type or derives from it, and 0 otherwise. It has
        /// no try block, so conversion exceptions propagate out of it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3))
            {
                return 0;
            }

            return 1;
        }
    
        /// <summary>
        /// A direct cast with no prior test, so a mismatch ends in a reported InvalidCastException
        /// and 0; btp_IsAssignable and btp_CastAs test the type without throwing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes the handle of typeof(IfcPropertyTableValue4X3) and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTableValue4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
