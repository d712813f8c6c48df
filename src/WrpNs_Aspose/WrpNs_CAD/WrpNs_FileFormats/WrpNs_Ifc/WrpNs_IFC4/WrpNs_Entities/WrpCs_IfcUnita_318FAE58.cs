/*
 * Lets a foreign caller create IfcUnitaryEquipment4 objects, read and write their nullable
 * PredefinedType, and test or cast handles to this type. GenericMarshaler maps handles (nint) and
 * out-pointers to managed objects. A nullable enum crosses the boundary as an int plus a separate
 * has-value flag. Every function catches exceptions and returns its failure value, reporting all
 * of them except PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable

#nullable enable
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcUnita_318FAE58
    {
        /// <summary>
        /// Yields a handle to a fresh entity, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcUnitaryEquipment4() 
        {
            try
            {
                IfcUnitaryEquipment4 v_result = new IfcUnitaryEquipment4();
                return GenericMarshaler.FromNotNullInstance(v_result);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The nullable enum is split in two: the has-value flag goes through argResHasValue and
        /// the enum's integer value is the return. With no value, both the flag and the return are
        /// 0, so a caller must read the flag to tell null from a member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) 
        {
            try
            {
                // A handle to another type makes this cast throw. The exception is reported and 0
                // is returned, with the flag left unwritten.
                IfcUnitaryEquipment4 v_self = (IfcUnitaryEquipment4) GenericMarshaler.ToObjInstance(arg_self);
                
                IfcUnitaryEquipmentTypeEnum4? v_result = v_self.PredefinedType;
                *argResHasValue = v_result == null ? 0 : 1;
                return v_result is IfcUnitaryEquipmentTypeEnum4 val ? (int) val : unchecked(0);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors the getter: an argHasValue_0 of 0 assigns null and ignores arg_0, so (0, 5)
        /// clears the property while (1, 5) stores the member with value 5. Because it returns
        /// void, it signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) 
        {
            try
            {
                IfcUnitaryEquipment4 v_self = (IfcUnitaryEquipment4) GenericMarshaler.ToObjInstance(arg_self);
                
                IfcUnitaryEquipmentTypeEnum4? v_0 = default;
                
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does not check that arg_0 names a defined member, so
                    // any integer is stored as given.
                    v_0 = (IfcUnitaryEquipmentTypeEnum4) arg_0;
                }
                v_self.PredefinedType = v_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Result codes are 1 for null or a matching object (out-pointer written), 0 for another
        /// type and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object? v_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if (v_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (v_0 is IfcUnitaryEquipment4 v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                // ToNotNullInstance combined with 'as' means a non-matching object gives 0 rather
                // than an exception.
                IfcUnitaryEquipment4 v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnitaryEquipment4;
                
                if (v_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This sits outside any try block, so exceptions from the marshaler are not converted to a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryEquipment4 v)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try
            {
                // This is a hard cast, so a mismatched handle throws InvalidCastException, which
                // is reported and mapped to 0.
                IfcUnitaryEquipment4 v_self = (IfcUnitaryEquipment4) GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = GenericMarshaler.FromObjInstance(v_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the Type object for IfcUnitaryEquipment4 rather than an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitaryEquipment4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
#pragma warning restore
