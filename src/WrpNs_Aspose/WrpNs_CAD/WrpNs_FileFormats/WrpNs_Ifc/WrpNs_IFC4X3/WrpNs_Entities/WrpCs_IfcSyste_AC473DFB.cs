using System;
using Aspose.CAD;
using Aspose.CAD.Annotations;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dwg;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Pdf;
using Aspose.CAD.FileFormats.Png;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.ImageFilters.FilterOptions;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Entry points for the system furniture element. The predefined type enum crosses the boundary
    /// as an int plus a has-value flag.
    /// </summary>
    public static class WrpCs_IfcSyste_AC473DFB
    {
        public static unsafe nint ctor_000_IfcSystemFurnitureElement4X3()
        {
            try
            {
                // A fresh instance is never null, so the not-null marshaler applies. A constructor
                // exception is reported and 0 returned.
                return GenericMarshaler.FromNotNullInstance(new IfcSystemFurnitureElement4X3());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If this cast throws, the flag is left unwritten and keeps whatever value the
                // caller supplied.
                IfcSystemFurnitureElement4X3 _s = (IfcSystemFurnitureElement4X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcSystemFurnitureElementTypeEnum4X3? _res = _s.PredefinedType;
                *argResHasValue = _res.HasValue ? 1 : 0;
                // The flag alone marks absence, because an unset value and a member with
                // underlying value 0 both return 0. For example, unset gives flag 0 and return 0,
                // and underlying value 4 gives flag 1 and return 4.
                int _retval = 0;
                if (_res.HasValue)
                    _retval = (int)_res.Value;
                return _retval;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
        public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcSystemFurnitureElement4X3 _s = (IfcSystemFurnitureElement4X3)GenericMarshaler.ToObjInstance(arg_self);
                // A null start means a zero flag clears the property regardless of arg_0. For
                // example, (0, 9) stores null and (1, 9) stores underlying value 9.
                IfcSystemFurnitureElementTypeEnum4X3? _val = default;
                // C# does not range-check enum casts, so an int with no matching member is stored
                // as is.
                if (argHasValue_0 != 0)
                    _val = (IfcSystemFurnitureElementTypeEnum4X3)arg_0;
                _s.PredefinedType = _val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        // --- METHODS ---
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1; //BTypesCastToReturn.BTP_CAST_SUCCESS
                }

                // `as` accepts subtypes as well. A non-null object of another type reaches the 0
                // return with the output unwritten.
                IfcSystemFurnitureElement4X3? _res = _obj as IfcSystemFurnitureElement4X3;
                if ((object?)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object?)_res).ToPointer();
                    return 1; //BTypesCastToReturn.BTP_CAST_SUCCESS
                }

                return 0; //BTypesCastToReturn.BTP_NOT_CASTABLE
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This has no null branch, unlike CastTo. A miss returns 0 and leaves the output
                // pointer unwritten.
                IfcSystemFurnitureElement4X3? _res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSystemFurnitureElement4X3;
                if ((object?)_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object?)_res).ToPointer();
                    return 1; //BTypesCastToReturn.BTP_CAST_SUCCESS
                }

                return 0; //BTypesCastToReturn.BTP_NOT_CASTABLE
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return -1; }
        }
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            // This runs outside a try block, so an exception from resolving the handle is not
            // reported here and reaches the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as IfcSystemFurnitureElement4X3) == null)
                return 0; //BTypesIsAssignableReturn.BTP_NOT_ASSIGNABLE
            return 1; // BTypesIsAssignableReturn.BTP_IS_ASSIGNABLE
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a mismatch, which is reported, and 0 is returned, not
                // -1. A null object passes the cast.
                object? _obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSystemFurnitureElement4X3)_obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This is the static declared type, not the runtime type of an instance.
                Type _type = typeof(IfcSystemFurnitureElement4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(_type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return 0; }
        }
    }
}
#nullable restore
