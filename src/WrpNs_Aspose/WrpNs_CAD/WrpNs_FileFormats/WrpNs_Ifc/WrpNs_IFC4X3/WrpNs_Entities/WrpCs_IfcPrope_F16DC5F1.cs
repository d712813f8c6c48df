/*
 * Makes IfcPropertyListValue4X3 reachable from a host that works with IntPtr handles, offering a
 * constructor, a Unit getter and setter, and btp_ helpers for casting, type testing and fetching
 * the System.Type. GenericMarshaler converts handles to managed objects on the way in and back to
 * handles on the way out. Failures surface as IntPtr.Zero, 0 or -1, and ordinary exceptions are
 * first sent to ExchangeHost.ReportException; btp_IsAssignable is the one method without this
 * guard.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using Aspose.WrpGen.Interop;

#pragma warning restore CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities 
{
    public static class WrpCs_IfcPrope_F16DC5F1
    {
        
        /// <summary>
        /// Creates an instance with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyListValue4X3() {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Returns a handle to Unit. The self handle must resolve to this entity type or a
        /// subclass; otherwise the reported cast failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Unit(IntPtr arg_self) {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Unit accepts only objects castable to IfcUnit4X3. On a mismatch the exception is
        /// reported and Unit is left as it was, with no return value to show it.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0) {
            try 
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3)GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }


        
        /// <summary>
        /// Codes: 1 for success with *argOut_1 set, 0 for another type with *argOut_1 untouched,
        /// and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToVarInstance(arg_0);
            
                // Null passes as a successful cast, returning a handle for null with code 1.
                if(var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }
                
                {
                    var tp_0 = var_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3;
            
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
        /// Takes a raw handle instead of a variant and reads it with ToNotNullInstance; the as cast
        /// maps a wrong type to 0 rather than to an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3;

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
        /// Returns 1 when the object is an IfcPropertyListValue4X3 or derived from it, and 0
        /// otherwise. With no try block, exceptions from the conversion are not reported here and
        /// pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3))
            {
                return 0;
            }

            return 1;
        }
    
        /// <summary>
        /// A direct cast with no prior test: a wrong type throws, is reported, and yields 0, so
        /// failure here is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs the handle of the System.Type for the entity, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyListValue4X3)).ToPointer();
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
