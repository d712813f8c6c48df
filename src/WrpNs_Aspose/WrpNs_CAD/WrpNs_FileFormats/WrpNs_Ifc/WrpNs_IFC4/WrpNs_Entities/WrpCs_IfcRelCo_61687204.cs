/*
 * Exposes IfcRelConnectsPathElements4 to a host that refers to managed objects by nint handles,
 * through flat static entry points that do not let a caught exception cross the boundary. The host
 * calls the activator to get a handle, then passes that handle as arg_self to the getters and
 * setters. These unwrap it with GenericMarshaler.ToObjInstance, cast it to the entity and read or
 * write one property. Both connection-type properties are nullable enums, so each travels as an
 * int value plus a separate has-value flag. The btp_ helpers let the host test, convert and
 * describe handles as this type.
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
    public static class WrpCs_IfcRelCo_61687204
    {
        //ACTIVATOR
        public static unsafe nint ctor_000_IfcRelConnectsPathElements4()
        {
            try
            {
                // The new entity is handed out as a handle; a returned 0 means construction or
                // marshaling failed and the caller has no object.
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPathElements4()); }
            catch (PyInterruptContextException ex_)
            {
                // The interrupt exception is swallowed without being reported, unlike the general
                // catch below, but both paths return the same 0.
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe int get_RelatedConnectionType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A handle to an object of another type throws InvalidCastException here, before
                // the flag is written, so on that failure the flag keeps whatever the caller put
                // in it and 0 is returned.
                var localRes_ = ((IfcRelConnectsPathElements4)GenericMarshaler.ToObjInstance(arg_self)).RelatedConnectionType;
                *argResHasValue = localRes_.HasValue ?1 :0;
                // Starts at 0 so an unset property returns 0 with flag 0; callers must read the
                // flag to tell an unset property from a member whose value casts to 0.
                int localOutRes_ = 0;
                // The enum is turned into its underlying integer, e.g. a stored member with value
                // 3 returns 3 with the flag set to 1.
                if (localRes_.HasValue) { localOutRes_ =(int) localRes_.Value; }
                return localOutRes_; 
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
        public static unsafe void set_RelatedConnectionType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // A nonzero argHasValue_0 casts arg_0 straight to the enum, and C# does not
            // range-check that cast, so any integer is stored; zero stores null and ignores arg_0,
            // e.g. (0, 7) clears the property while (1, 7) stores the member with value 7.
            try
            {
                ((IfcRelConnectsPathElements4)GenericMarshaler.ToObjInstance(arg_self)).RelatedConnectionType = argHasValue_0!=0 ?(IfcConnectionTypeEnum4?) ((IfcConnectionTypeEnum4) arg_0) :(IfcConnectionTypeEnum4?)null;
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                // Setters return nothing, so this report is the only sign of a failure the host
                // gets.
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe int get_RelatingConnectionType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Same flag-and-value protocol as get_RelatedConnectionType, applied to the
                // relating side of the connection.
                var localRes_ = ((IfcRelConnectsPathElements4)GenericMarshaler.ToObjInstance(arg_self)).RelatingConnectionType;
                *argResHasValue = localRes_.HasValue ?1 :0;
                int localOutRes_ = 0;
                if (localRes_.HasValue) { localOutRes_ =(int) localRes_.Value; }
                return localOutRes_; 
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
        public static unsafe void set_RelatingConnectionType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // Same has-value rule as set_RelatedConnectionType: argHasValue_0 of 0 clears
            // RelatingConnectionType whatever arg_0 holds.
            try
            {
                ((IfcRelConnectsPathElements4)GenericMarshaler.ToObjInstance(arg_self)).RelatingConnectionType = argHasValue_0!=0 ?(IfcConnectionTypeEnum4?) ((IfcConnectionTypeEnum4) arg_0) :(IfcConnectionTypeEnum4?)null;
                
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
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so null converts to this type like a matching object.
                if(obj==null)
                {
                    *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // A pattern match rather than a hard cast, so an object of another type gives 0
                // instead of an exception.
                if (obj is IfcRelConnectsPathElements4 asIfcRelConnectsPathElements4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(asIfcRelConnectsPathElements4).ToPointer();;
                    return 1;
                }

                // Return codes are three-state: 1 converted, 0 not this type with argOut_1 left
                // untouched, -1 an exception was caught.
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
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no
                // null shortcut returning 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsPathElements4 aAsIfcRelConnectsPathElements4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(aAsIfcRelConnectsPathElements4).ToPointer();;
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
            // There is no try block here, so an exception from the marshaler leaves this method
            // instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsPathElements4) return 1;
            return 0;
        }
        //REINTREPRET
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for an object of another type; that is
            // reported and 0 returned, so failure here is 0, not the -1 the cast helpers use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsPathElements4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands out a handle to the System.Type object for the entity, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPathElements4)).ToPointer();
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
