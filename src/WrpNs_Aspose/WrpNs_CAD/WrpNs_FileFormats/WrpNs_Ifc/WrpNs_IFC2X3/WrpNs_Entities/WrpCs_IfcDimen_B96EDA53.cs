/*
 * Lets code outside .NET create an IfcDimensionCurveTerminator2X3, read and write its nullable
 * Role, and check or convert handles to this type. Objects cross the boundary as nint handles that
 * GenericMarshaler turns back into the object on the way in and into a handle on the way out,
 * while results travel as int codes plus raw out-pointers. In each method that has a try block, a
 * caught exception becomes a plain code: 0, or -1 in the two cast helpers. Every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDimen_B96EDA53
    {

        // instance constructor IfcDimensionCurveTerminator2X3() 
        // signature: 
        // public IfcDimensionCurveTerminator2X3() 
        public static nint ctor_000_IfcDimensionCurveTerminator2X3() 
        {
            // Returns the handle of a newly built terminator, or 0 when construction or
            // marshalling threw, so 0 has to be read as failure.
            try
            {
                // has return
                var _val = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3();
                return GenericMarshaler.FromNotNullInstance(_val);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException becomes 0 without being reported, unlike the
                // general catch below.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // method IfcDimensionCurveTerminator2X3::get_Role
        // signature:
        // public IfcDimensionExtentUsage2X3? get_Role() 
        public static unsafe int get_Role(nint arg_self, int* argResHasValue) 
        {
            // Splits the nullable Role into a flag written to *argResHasValue and the enum's
            // underlying number as the return value. Example: with Role unset the flag is 0 and
            // the result is 0; with Role holding the member whose number is 2 the flag is 1 and
            // the result is 2. A result of 0 is therefore meaningful only when the flag is 1.
            try
            {
                var self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3)GenericMarshaler.ToObjInstance(arg_self));
                var _val = self.Role;
                *argResHasValue = _val.HasValue ? 1 : 0;
                // Starting from the enum default gives the no-value case an int to return.
                var val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionExtentUsage2X3);
                if (_val.HasValue)
                {
                    val = _val.Value;
                }
                // has return
                return (int)val;
            }
            catch (PyInterruptContextException)
            {
                // If the throw happened before the flag was written, *argResHasValue keeps
                // whatever the caller stored there.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // method IfcDimensionCurveTerminator2X3::set_Role
        // signature:
        // public void set_Role(IfcDimensionExtentUsage2X3? value) 
        public static void set_Role(nint arg_self, int argHasValue_0, int arg_0) 
        {
            // Rebuilds a nullable Role from the flag and number pair. Any nonzero flag sets Role
            // to arg_0 cast to the enum, and a zero flag clears Role to null and ignores arg_0.
            // Example: (h, 0, 7) clears Role, and (h, 1, 7) sets it to underlying value 7. The C#
            // cast does not check that 7 names a defined member.
            try
            {
                var self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionExtentUsage2X3? value = null;
                if (argHasValue_0 != 0)
                {
                    value = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionExtentUsage2X3?((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionExtentUsage2X3)arg_0);
                }
                self.Role = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Nothing is returned, so the caller learns of a failed set only through
                // ExchangeHost.ReportException, and an interrupt is swallowed without any report.
                ExchangeHost.ReportException(e);
            }
        }

        // btype support: IfcDimensionCurveTerminator2X3.BTP_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Returns 1 with *argOut_1 written on a match, 0 for a value of another type, and -1
            // when something threw. *argOut_1 is written only on the 1 path.
            try
            {
                var arg_va = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, and the out-pointer gets whatever
                // FromObjInstance makes of null.
                if (arg_va == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va).ToPointer();
                    return 1;
                }

                // The as-cast accepts this type and its subclasses and yields null instead of
                // throwing for anything else.
                var arg_va_16 = arg_va as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3;
                if (arg_va_16 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_va_16).ToPointer();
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

        // btype support: IfcDimensionCurveTerminator2X3.BTP_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                // Uses the same codes as btp_CastTo, but takes an object handle through
                // ToNotNullInstance and has no null shortcut, so it never reports a null as a
                // match.
                var arg_va = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3;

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

        // btype support: IfcDimensionCurveTerminator2X3.BTP_IsAssignable
        public static int btp_IsAssignable(nint arg_0) 
        {
            // Returns 1 if the object is this type or derives from it, else 0. With no try block
            // here, anything ToNotNullInstance throws passes straight to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3))
            {
                return 0;
            }

            return 1;
        }

        // btype support: IfcDimensionCurveTerminator2X3.BTP_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            // The hard cast throws for an object of another type, which is reported and ends as 0.
            // This failure code is 0, not the -1 of the cast helpers.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // btype support: IfcDimensionCurveTerminator2X3.BTP_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Writes a handle to this entity's System.Type into *argOut_0. It returns 1 on success
            // and 0 if marshalling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveTerminator2X3)).ToPointer();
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
