/*
 * Makes IfcBurnerType4 usable from a handle-based host through a constructor, a PredefinedType
 * property split into a presence flag and an int, and five type-check helpers. GenericMarshaler
 * maps handles to managed objects on the way in and objects to handles on the way out. Every entry
 * point except btp_IsAssignable catches exceptions. Interrupts become a zero or failure value
 * silently, and anything else is reported via ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBurne_23E38AEE
    {
        public static IntPtr ctor_000_IfcBurnerType4()
        {
            try
            {
                // A zero handle signals that the new burner type could not be created or
                // marshalled.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4());
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new IntPtr(0);
            }
        }

        // Method conversion factory
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The flag and the value travel separately. The flag pointer gets 1 when
                // PredefinedType is set and 0 when it is null. A wrong-typed handle makes the cast
                // throw before the flag is written, so the flag stays at the caller's value.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4> _result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = _result != null ? 1 : 0;
                // An unset property returns the enum default, 0. For example, if PredefinedType is
                // null, the flag is 0 and the return is 0, and if it holds the member with
                // underlying value 2, the flag is 1 and the return is 2.
                var _resultConverted = _result != null ? _result.Value : default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4);
                return (int)_resultConverted;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0 as well, so the flag must be checked to interpret a 0.
                return new int();
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return new int();
            }
        }

        // Method conversion factory
        public static unsafe void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4> _arg0_converted_;
                // The variable defaults to null, so when argHasValue_0 is 0 the property is
                // cleared whatever arg_0 holds. For example, (0, 7) stores null, while (1, 7)
                // stores the member with underlying value 7.
                _arg0_converted_ = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4>);
                if (argHasValue_0 != 0)
                {
                    // Casting an int to an enum in C# accepts numbers that match no defined
                    // member.
                    _arg0_converted_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4)arg_0);
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg0_converted_;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return ;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the null is written to the out slot and 1 is
                // returned.
                if (_result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4 _resultAs = _result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4;
                if (_resultAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_resultAs).ToPointer();
                    return 1;
                }

                // A 0 marks a non-null object that is not an IfcBurnerType4, and the out slot is
                // untouched. A -1 below marks a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a mismatch into 0 instead of an exception.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4 _result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception here propagates unreported, since there is no try block. The result is
            // 1 for IfcBurnerType4 or a subclass, and 0 otherwise.
            object _arg = GenericMarshaler.ToNotNullInstance(arg_0);
            return _arg is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4 ? 1 : 0;
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a mismatched object, and the exception is reported and 0 is
            // returned. In this method, 0 means an error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        // Interace method conversion factory
        // Method conversion factory
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(IfcBurnerType4) and returns 1, or returns 0 if marshalling
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBurnerType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
