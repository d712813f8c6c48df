/*
 * Lets a caller outside .NET create an IfcSectionReinforcementProperties entity and read or write
 * five of its properties, passing entities and values as nint handles and enums as plain int. The
 * constructor builds the entity and returns its handle. Each getter turns arg_self back into the
 * entity through GenericMarshaler.ToObjInstance, reads one property and marshals the result back.
 * Each setter resolves both handles before it assigns anything. No function lets an exception
 * escape: PyInterruptContextException is dropped silently, every other exception goes to
 * ExchangeHost.ReportException, and the function returns the default of its return type.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.Sources;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using __CG__WrpNs_Aspose__Boot = WrpNs_Aspose;
    public static class WrpCs_IfcSectionReinforcementProperties
    {
        public static nint ctor_000_IfcSectionReinforcementProperties()
        {
            try
            {
                var retVal = new IfcSectionReinforcementProperties();
                // The new entity only reaches the caller as the nint that FromObjInstance returns,
                // and that handle is what every getter and setter below expects as arg_self.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is the one exception not handed to ReportException,
                // so this path leaves no report and only returns zero.
                return default(nint);
            }
            catch (Exception ex)
            {
                // Any other failure is reported first and then also returns zero. The caller
                // learns the reason from ExchangeHost, never from the return value.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static nint get_LongitudinalStartPosition(nint arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not IfcSectionReinforcementProperties
                // or a subclass, this cast throws InvalidCastException. The general catch handles
                // it and the getter returns zero.
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.LongitudinalStartPosition;
                // The IfcLengthMeasure value goes back as a handle from FromObjInstance, not as a
                // raw number, so the caller must pass it through the marshaler again to use it.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_LongitudinalStartPosition(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are converted before the assignment on the next line. If either
                // cast fails, the property keeps its old value instead of being half set.
                var val = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                obj.LongitudinalStartPosition = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter returns nothing, so this report is the only trace of an assignment that
                // did not happen.
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_LongitudinalEndPosition(nint arg_self)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.LongitudinalEndPosition;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_LongitudinalEndPosition(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                // The same rule applies as for the start position. arg_0 must resolve to an
                // IfcLengthMeasure or the cast throws and LongitudinalEndPosition stays unchanged.
                var val = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                obj.LongitudinalEndPosition = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_TransversePosition(nint arg_self)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.TransversePosition;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_TransversePosition(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                var val = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                obj.TransversePosition = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ReinforcementRole(nint arg_self)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.ReinforcementRole;
                // The enum is returned as its int value. Every failure path also returns 0, so a
                // result of 0 alone does not tell a failed read from a role whose value is 0.
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        public static void set_ReinforcementRole(nint arg_self, int arg_0)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                // A C# enum cast accepts any int. For example, 99 passes this line as
                // (IfcReinforcingBarRoleEnum)99 even if no member has that value, so the wrapper
                // itself does no range check.
                var val = (IfcReinforcingBarRoleEnum)arg_0;
                obj.ReinforcementRole = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_SectionDefinition(nint arg_self)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.SectionDefinition;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        public static void set_SectionDefinition(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSectionReinforcementProperties)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an IfcSectionProperties or a derived type. Otherwise the
                // cast throws and SectionDefinition keeps whatever it held before.
                var val = (IfcSectionProperties)GenericMarshaler.ToObjInstance(arg_0);
                obj.SectionDefinition = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
