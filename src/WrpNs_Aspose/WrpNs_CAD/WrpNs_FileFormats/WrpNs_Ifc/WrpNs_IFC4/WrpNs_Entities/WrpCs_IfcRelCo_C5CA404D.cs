/*
 * Exposes IfcRelConnectsPortToElement4 to a host that refers to managed objects by nint handles.
 * The activator creates the entity and returns its handle. Two getter/setter pairs unwrap
 * arg_self, cast it to the entity and move RelatingPort and RelatedElement across as handles.
 * Every entry point except btp_IsAssignable catches exceptions, reports ordinary ones through
 * ExchangeHost and returns a failure value, so the host gets 0 or -1 instead of a thrown
 * exception. The btp_ helpers test, convert and describe handles as this type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_C5CA404D
    {
        //ACTIVATOR
        public static unsafe nint ctor_000_IfcRelConnectsPortToElement4()
        {
            try
            {
                // A returned 0 means no entity was handed out; both catch paths produce it.
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPortToElement4()); }
            catch (PyInterruptContextException ex_)
            {
                // The interrupt exception is swallowed without being reported.
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_RelatingPort(nint arg_self)
        {
            try
            {
                // A handle to an object of another type makes the cast throw; the exception is
                // reported and 0 returned.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsPortToElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatingPort); 
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe void set_RelatingPort(nint arg_self, nint arg_0)
        {
            // The value is hard-cast to IfcPort4, so an object of another type throws before
            // assignment and RelatingPort keeps its old value; a null result passes the cast and
            // is assigned.
            try
            {
                ((IfcRelConnectsPortToElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatingPort = (IfcPort4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                // Setters return nothing, so this report is the only trace of a failed assignment.
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_RelatedElement(nint arg_self)
        {
            try
            {
                // Same unwrap-cast-marshal path as get_RelatingPort, for the element side.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsPortToElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement); 
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe void set_RelatedElement(nint arg_self, nint arg_0)
        {
            // The value must cast to IfcElement4; any other object is reported and RelatedElement
            // stays unchanged.
            try
            {
                ((IfcRelConnectsPortToElement4)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement = (IfcElement4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        //CASTTO
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj= GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null is written out and 1
                // returned.
                if(obj==null)
                {
                    *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Pattern match, so a mismatch falls through to 0 without an exception.
                if (obj is IfcRelConnectsPortToElement4 asIfcRelConnectsPortToElement4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(asIfcRelConnectsPortToElement4).ToPointer();;
                    return 1;
                }

                // Return codes: 1 converted, 0 not this type with argOut_1 untouched, -1 exception
                // caught.
                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
                //CASTAS
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 )
        {
            try
            {
                // Uses ToNotNullInstance and has no null shortcut, unlike btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsPortToElement4 aAsIfcRelConnectsPortToElement4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(aAsIfcRelConnectsPortToElement4).ToPointer();;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex_)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        //ISASSIGNABLE
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            // No try block, so an exception from the marshaler propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsPortToElement4) return 1;
            return 0;
        }
        //REINTREPRET
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for an object of another type; that is reported and 0 returned,
            // unlike the -1 of the cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsPortToElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        //TYPEOF
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the System.Type for the entity rather than to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPortToElement4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }

}
