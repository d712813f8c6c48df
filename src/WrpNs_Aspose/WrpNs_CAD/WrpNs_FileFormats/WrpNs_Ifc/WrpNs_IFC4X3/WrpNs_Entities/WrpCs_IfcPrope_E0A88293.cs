/*
 * Exposes IfcPropertyReferenceValue4X3 to a host that holds objects as IntPtr handles, with
 * GenericMarshaler turning handles into managed instances and results back into handles. Each
 * entry point converts its arguments, performs one managed operation, and converts the result
 * back. The property pairs read and write UsageName and PropertyReference on any instance the host
 * holds, and the btp_ methods give the host type tests and conversions. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException yields a zero or failure
 * value silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
using Aspose.WrpGen.Interop;

#pragma warning restore CS1591
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities 
{
    public static class WrpCs_IfcPrope_E0A88293
    {
        
        /// <summary>
        /// Creates a default instance and returns its handle; IntPtr.Zero is the only failure
        /// signal the host receives.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyReferenceValue4X3() {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Returns a handle to UsageName. If arg_self refers to an object of another type, the cast
        /// throws InvalidCastException, which is reported and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UsageName(IntPtr arg_self) {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// Writes UsageName. arg_0 must resolve to an IfcText4X3; otherwise the cast throws before
        /// the assignment runs, so the property keeps its old value and, being void, the method
        /// shows the failure only through the report.
        /// </summary>
        public static void set_UsageName(IntPtr arg_self, IntPtr arg_0) {
            try 
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }
        
        public static IntPtr get_PropertyReference(IntPtr arg_self) {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3)GenericMarshaler.ToObjInstance(arg_self)).PropertyReference);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);return IntPtr.Zero;}
        }
        
        /// <summary>
        /// The same cast-then-assign order as set_UsageName, with the value cast to
        /// IfcObjectReferenceSelect4X3.
        /// </summary>
        public static void set_PropertyReference(IntPtr arg_self, IntPtr arg_0) {
            try 
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3)GenericMarshaler.ToObjInstance(arg_self)).PropertyReference = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcObjectReferenceSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_);}
        }


        
        /// <summary>
        /// Return codes: 1 means *argOut_1 holds the result handle, 0 means the value is of another
        /// type and *argOut_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToVarInstance(arg_0);
            
                // A null value counts as a successful cast, so the host gets a handle for null
                // with code 1 rather than 0.
                if(var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_).ToPointer();
                    return 1;
                }
                
                {
                    // The as operator also accepts instances of types derived from the entity and
                    // yields null for anything else, which leads to the 0 result.
                    var tp_0 = var_ as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3;
            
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
        /// Unlike btp_CastTo, this takes a plain handle and reads it with ToNotNullInstance, so
        /// null is not treated as a success case; it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                var var_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3;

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
        /// Returns 1 for an instance of the entity or a subclass and 0 otherwise. It has no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3))
            {
                return 0;
            }

            return 1;
        }
    
        /// <summary>
        /// Casts without testing first, so a mismatched object throws InvalidCastException, which
        /// is reported and gives 0. Here failure is 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the System.Type object for the entity, letting the host inspect or
        /// compare types; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyReferenceValue4X3)).ToPointer();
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
