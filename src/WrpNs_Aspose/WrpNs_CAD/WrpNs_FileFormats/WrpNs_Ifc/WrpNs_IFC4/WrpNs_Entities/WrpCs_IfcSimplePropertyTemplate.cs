/*
 * Lets a caller outside .NET create an IfcSimplePropertyTemplate and read or write eight of its
 * properties. Two of them, TemplateType and AccessState, are enums and cross as plain int. The
 * other six cross as nint handles that GenericMarshaler converts in both directions. Every
 * function resolves arg_self to the template first and, in setters, converts arg_0 before
 * assigning, so a failed conversion never leaves a partial update. Exceptions never escape.
 * PyInterruptContextException is swallowed, every other exception is reported to
 * ExchangeHost.ReportException, and getters and the constructor then return 0.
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
    public static class WrpCs_IfcSimplePropertyTemplate
    {
        public static nint ctor_000_IfcSimplePropertyTemplate()
        {
            try
            {
                var retVal = new IfcSimplePropertyTemplate();
                // The handle returned here is the arg_self that every accessor in this class must
                // be given.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // This path is silent: no report is made, and the caller only sees 0.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static int get_TemplateType(nint arg_self)
        {
            try
            {
                // If arg_self resolves to anything other than an IfcSimplePropertyTemplate or a
                // subclass, this cast throws InvalidCastException. The getter then reports it and
                // returns 0.
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.TemplateType;
                // The enum goes out as its int. A failure also returns 0, so 0 alone cannot
                // separate an error from a member whose value is 0.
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
        public static void set_TemplateType(nint arg_self, int arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                // C# enum casts do not check range. Any int, such as -1, becomes an
                // IfcSimplePropertyTemplateTypeEnum here, so the wrapper enforces no valid set.
                var val = (IfcSimplePropertyTemplateTypeEnum)arg_0;
                obj.TemplateType = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_PrimaryMeasureType(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.PrimaryMeasureType;
                // The IfcLabel goes back as a handle, not as text, so the caller needs the
                // marshaler again to read its content.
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
        public static void set_PrimaryMeasureType(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                // PrimaryMeasureType, SecondaryMeasureType and Expression all take IfcLabel
                // handles, so a handle prepared for one can be passed to any of the three setters.
                var val = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                obj.PrimaryMeasureType = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_SecondaryMeasureType(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.SecondaryMeasureType;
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
        public static void set_SecondaryMeasureType(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var val = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                // The value is converted before the assignment, so a handle of the wrong type
                // throws here and SecondaryMeasureType keeps its old value.
                obj.SecondaryMeasureType = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Enumerators(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.Enumerators;
                // Enumerators is returned as a handle to an IfcPropertyEnumeration entity, which
                // can then be passed to that entity's own accessors.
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
        public static void set_Enumerators(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var val = (IfcPropertyEnumeration)GenericMarshaler.ToObjInstance(arg_0);
                // arg_0 must resolve to an IfcPropertyEnumeration or a subclass. Any other object
                // fails the cast, the failure is reported, and Enumerators is left unchanged.
                obj.Enumerators = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_PrimaryUnit(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.PrimaryUnit;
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
        public static void set_PrimaryUnit(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                // PrimaryUnit and SecondaryUnit both cast to IfcUnit, so one unit handle fits
                // either setter. An object of another type throws at this cast.
                var val = (IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
                obj.PrimaryUnit = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_SecondaryUnit(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.SecondaryUnit;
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
        public static void set_SecondaryUnit(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var val = (IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
                // The assignment is the last step. If either handle fails to convert,
                // SecondaryUnit is untouched and only the report records the attempt.
                obj.SecondaryUnit = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Expression(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.Expression;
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
        public static void set_Expression(nint arg_self, nint arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var val = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                obj.Expression = val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_AccessState(nint arg_self)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = obj.AccessState;
                // AccessState is returned as the int behind IfcStateEnum. As with TemplateType, 0
                // is also what a failed call returns.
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
        public static void set_AccessState(nint arg_self, int arg_0)
        {
            try
            {
                var obj = (IfcSimplePropertyTemplate)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to IfcStateEnum without validation. An out-of-range value passes
                // this line and reaches the AccessState property as is.
                var val = (IfcStateEnum)arg_0;
                obj.AccessState = val;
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
