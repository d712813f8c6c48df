/*
 * Lets code outside .NET construct an IfcDistributionChamberElementType2X3, read and write its
 * nullable PredefinedType, and test or convert handles to this type. A nullable enum cannot cross
 * the boundary as is, so the getter returns the underlying number with a separate has-value flag,
 * and the setter takes the same pair back. Objects move as nint handles converted with
 * GenericMarshaler. Exceptions caught in a try block become 0, or -1 in the two cast helpers, and
 * all except PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDistr_097DE9DE
    {

        // instance constructor IfcDistributionChamberElementType2X3() 
        // signature: 
        // public IfcDistributionChamberElementType2X3() 
        public static nint ctor_000_IfcDistributionChamberElementType2X3() 
        {
            // Returns a handle for a new chamber element type, or 0 if construction or marshalling
            // threw.
            try
            {
                // has return
                var _val = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3();
                return GenericMarshaler.FromNotNullInstance(_val);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts produce 0 silently, while other exceptions are reported below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // method IfcDistributionChamberElementType2X3::get_PredefinedType
        // signature:
        // public IfcDistributionChamberElementTypeEnum2X3? get_PredefinedType() 
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) 
        {
            // Writes 1 or 0 into *argResHasValue depending on whether PredefinedType is set, and
            // returns its underlying number, or 0 when unset. Example: unset gives flag 0 and
            // result 0, and a member with underlying value 4 gives flag 1 and result 4. Only the
            // flag tells an unset value from a member whose number is 0.
            try
            {
                var self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3)GenericMarshaler.ToObjInstance(arg_self));
                var _val = self.PredefinedType;
                *argResHasValue = _val.HasValue ? 1 : 0;
                // The enum default supplies the 0 that is returned when there is no value.
                var val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDistributionChamberElementTypeEnum2X3);
                if (_val.HasValue)
                {
                    val = _val.Value;
                }
                // has return
                return (int)val;
            }
            catch (PyInterruptContextException)
            {
                // A failure also returns 0. If the throw came before the flag was set,
                // *argResHasValue keeps the caller's own value.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // method IfcDistributionChamberElementType2X3::set_PredefinedType
        // signature:
        // public void set_PredefinedType(IfcDistributionChamberElementTypeEnum2X3? value) 
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) 
        {
            // Turns the flag and number pair back into a nullable PredefinedType. A nonzero
            // argHasValue_0 casts arg_0 to the enum and stores it, and 0 stores null whatever
            // arg_0 holds. Example: (h, 1, 3) stores the member numbered 3, and (h, 0, 3) clears
            // the property. The enum cast does not reject numbers outside the defined members.
            try
            {
                var self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDistributionChamberElementTypeEnum2X3? value = null;
                if (argHasValue_0 != 0)
                {
                    value = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDistributionChamberElementTypeEnum2X3?((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDistributionChamberElementTypeEnum2X3)arg_0);
                }
                self.PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // With a void return, a failed set shows up only in ExchangeHost.ReportException,
                // and an interrupt is dropped without a report.
                ExchangeHost.ReportException(e);
            }
        }

        // btype support: IfcDistributionChamberElementType2X3.BTP_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Returns 1 with *argOut_1 written when the value is null or of this type, 0 for
            // another type, and -1 on an exception.
            try
            {
                var arg_va = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a match, and the out-pointer receives the marshalled null.
                if (arg_va == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                // The as-cast admits this type and its subclasses and gives null for other types
                // without throwing.
                var arg_va_12 = arg_va as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3;
                if (arg_va_12 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va_12).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDistributionChamberElementType2X3.BTP_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            // Same 1/0/-1 codes as btp_CastTo, but it reads an object handle with
            // ToNotNullInstance and has no null shortcut, so null never yields 1.
            try
            {
                var arg_va = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3;

                if (arg_va != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btype support: IfcDistributionChamberElementType2X3.BTP_IsAssignable
        public static int btp_IsAssignable(nint arg_0) 
        {
            // 1 for this type or a subclass, 0 otherwise. There is no try block, so exceptions
            // reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3))
            {
                return 0;
            }

            return 1;
        }

        // btype support: IfcDistributionChamberElementType2X3.BTP_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // The direct cast throws for another type, and that exception is reported and returned
            // as 0. A matching object returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btype support: IfcDistributionChamberElementType2X3.BTP_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Stores a handle for this entity's System.Type in *argOut_0 and returns 1, or returns
            // 0 if marshalling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElementType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
