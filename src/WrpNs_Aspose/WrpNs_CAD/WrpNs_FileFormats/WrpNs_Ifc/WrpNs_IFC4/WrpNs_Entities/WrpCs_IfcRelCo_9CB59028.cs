/*
 * Exposes IfcRelConnectsStructuralMember4 to a host that holds managed objects as nint handles.
 * The activator creates the entity and returns its handle, which the host then passes as arg_self
 * to six getter/setter pairs. Each pair unwraps arg_self with GenericMarshaler.ToObjInstance,
 * casts it to the entity and moves one property across as a handle. The properties are the
 * relating member, the related connection, the applied and additional conditions, the supported
 * length and the condition coordinate system. Setters hard-cast the incoming handle to the
 * property's declared type, so a handle of the wrong kind fails there and is reported. The btp_
 * helpers test, convert and describe handles as this type.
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
    public static class WrpCs_IfcRelCo_9CB59028
    {
        //ACTIVATOR
        public static unsafe nint ctor_000_IfcRelConnectsStructuralMember4()
        {
            try
            {
                // A returned 0 means construction or marshaling failed and no entity was handed
                // out.
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsStructuralMember4()); }
            catch (PyInterruptContextException ex_)
            {
                // The interrupt exception is swallowed without a report; the general catch below
                // reports and also returns 0.
                return 0;
            }
            catch(Exception ex_)
            {
                // Reporting here is how the host learns the reason behind the 0 it receives.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_RelatingStructuralMember(nint arg_self)
        {
            try
            {
                // If arg_self is not this entity the cast throws, the exception is reported and 0
                // is returned; the getter itself does no null or type check.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructuralMember); 
            }
            catch (PyInterruptContextException ex_)
            {
                // Every getter in this class maps the interrupt exception to 0 without reporting
                // it.
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //PROPERTY GETSET
        public static unsafe void set_RelatingStructuralMember(nint arg_self, nint arg_0)
        {
            // The value is hard-cast to IfcStructuralMember4, so an object of another type throws
            // InvalidCastException before assignment and the property keeps its old value; a null
            // result passes the cast and is assigned.
            try
            {
                ((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructuralMember = (IfcStructuralMember4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                // Setters return nothing, so this report is the host's only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_RelatedStructuralConnection(nint arg_self)
        {
            try
            {
                // Same unwrap-cast-marshal path as get_RelatingStructuralMember, for the
                // connection side.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).RelatedStructuralConnection); 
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
        public static unsafe void set_RelatedStructuralConnection(nint arg_self, nint arg_0)
        {
            // The value must be an IfcStructuralConnection4; anything else fails the cast and is
            // reported, leaving the property unchanged.
            try
            {
                ((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).RelatedStructuralConnection = (IfcStructuralConnection4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_AppliedCondition(nint arg_self)
        {
            try
            {
                // Marshals whatever condition is stored; no null check is made before
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition); 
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
        public static unsafe void set_AppliedCondition(nint arg_self, nint arg_0)
        {
            // The value must cast to IfcBoundaryCondition4, and a failed cast is reported with the
            // property unchanged.
            try
            {
                ((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition = (IfcBoundaryCondition4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_AdditionalConditions(nint arg_self)
        {
            try
            {
                // Returns the AdditionalConditions object as a handle through the same path as the
                // other getters.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).AdditionalConditions); 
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
        public static unsafe void set_AdditionalConditions(nint arg_self, nint arg_0)
        {
            // The incoming object must cast to IfcStructuralConnectionCondition4, which is a
            // different declared type from the one AppliedCondition takes.
            try
            {
                ((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).AdditionalConditions = (IfcStructuralConnectionCondition4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_SupportedLength(nint arg_self)
        {
            try
            {
                // The stored IfcLengthMeasure4 is passed to FromObjInstance, so the host gets it
                // as an object handle rather than as a number.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).SupportedLength); 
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
        public static unsafe void set_SupportedLength(nint arg_self, nint arg_0)
        {
            // The incoming object must cast to IfcLengthMeasure4; a failed cast is reported and
            // the length stays as it was.
            try
            {
                ((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).SupportedLength = (IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException ex_)
            {
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        //PROPERTY GETSET
        public static unsafe nint get_ConditionCoordinateSystem(nint arg_self)
        {
            try
            {
                // Returns the coordinate-system object as a handle; its contents are not inspected
                // here.
                return GenericMarshaler.FromObjInstance(((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).ConditionCoordinateSystem); 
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
        public static unsafe void set_ConditionCoordinateSystem(nint arg_self, nint arg_0)
        {
            // Only an object castable to IfcAxis2Placement3D4 is accepted; others throw, are
            // reported, and leave the property unchanged.
            try
            {
                ((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_self)).ConditionCoordinateSystem = (IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0);
                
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
                // A null variant counts as a successful cast: the marshaled null is written to
                // argOut_1 and 1 returned.
                if(obj==null)
                {
                    *argOut_1= GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Pattern match, so an object of another type gives 0 rather than an exception.
                if (obj is IfcRelConnectsStructuralMember4 asIfcRelConnectsStructuralMember4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(asIfcRelConnectsStructuralMember4).ToPointer();;
                    return 1;
                }

                // Return codes are three-state: 1 converted, 0 not this type with argOut_1
                // untouched, -1 exception caught.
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsStructuralMember4 aAsIfcRelConnectsStructuralMember4)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(aAsIfcRelConnectsStructuralMember4).ToPointer();;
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
            // No try block, so an exception from the marshaler leaves this method unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelConnectsStructuralMember4) return 1;
            return 0;
        }
        //REINTREPRET
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for an object of another type; that is reported and 0 returned,
            // not the -1 the cast helpers use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsStructuralMember4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands out a handle to the System.Type for the entity, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsStructuralMember4)).ToPointer();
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
