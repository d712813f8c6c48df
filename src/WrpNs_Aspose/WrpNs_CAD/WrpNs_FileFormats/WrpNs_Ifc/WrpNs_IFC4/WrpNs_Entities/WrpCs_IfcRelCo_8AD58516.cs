/*
 * Wraps IfcRelCoversBldgElements4 in static entry points for a host that refers to managed objects
 * by nint handles. The activator creates an entity and returns its handle. The getter and setter
 * unwrap arg_self, cast it to the entity type and move the single RelatingBuildingElement
 * reference across the boundary as another handle. Every entry point except btp_IsAssignable
 * catches exceptions, reports ordinary ones through ExchangeHost and returns a failure value
 * instead of throwing. The btp_ helpers test and convert handles against this entity type.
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
    public static class WrpCs_IfcRelCo_8AD58516
    {
        //ACTIVATOR
        public static unsafe nint ctor_000_IfcRelCoversBldgElements4()
        {
            try
            {
                // A returned 0 means no entity was handed out; both catch paths produce it.
                return GenericMarshaler.FromNotNullInstance(new IfcRelCoversBldgElements4()); }
            catch (PyInterruptContextException ex_)
            {
                // The interrupt exception is not reported, only turned into 0.
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_RelatingBuildingElement(nint arg_self)
        {
            try
            {
                // A bad arg_self makes the cast throw, which ends in a report and a 0 handle.
                return GenericMarshaler.FromObjInstance(((IfcRelCoversBldgElements4)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement); 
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
        public static unsafe void set_RelatingBuildingElement(nint arg_self, nint arg_0)
        {
            // The incoming handle is hard-cast to IfcElement4, so an object of another type throws
            // InvalidCastException, is reported, and the property stays as it was; a null result
            // passes the cast and is assigned.
            try
            {
                ((IfcRelCoversBldgElements4)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (IfcElement4)GenericMarshaler.ToObjInstance(arg_0);
                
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
                // A null variant counts as success: the marshaled null is written and 1 returned.
                if(obj==null)
                {
                    *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Pattern match, so a mismatch falls through to 0 without an exception.
                if (obj is IfcRelCoversBldgElements4 asIfcRelCoversBldgElements4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(asIfcRelCoversBldgElements4).ToPointer();;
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
                // Goes through ToNotNullInstance and has no null shortcut, unlike btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelCoversBldgElements4 aAsIfcRelCoversBldgElements4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(aAsIfcRelCoversBldgElements4).ToPointer();;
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelCoversBldgElements4) return 1;
            return 0;
        }
        //REINTREPRET
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for an object of another type; that is reported and 0 returned,
            // unlike the -1 of the cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelCoversBldgElements4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelCoversBldgElements4)).ToPointer();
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
