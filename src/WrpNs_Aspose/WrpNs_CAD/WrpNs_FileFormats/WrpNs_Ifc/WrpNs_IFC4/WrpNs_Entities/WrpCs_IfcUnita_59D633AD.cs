/*
 * Wraps IfcUnitaryEquipmentType4 for a foreign caller: construction, the nullable PredefinedType,
 * and handle casts and type checks. PredefinedType uses IfcUnitaryEquipmentTypeEnum4, the same
 * enum as the IfcUnitaryEquipment4 wrapper, so the same integer values mean the same members on
 * both. Handles and out-pointers pass through GenericMarshaler. Exceptions become failure values,
 * and every exception except PyInterruptContextException is reported to ExchangeHost.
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
    public static class WrpCs_IfcUnita_59D633AD
    {
        /// <summary>
        /// Returns 0 instead of a handle if creating or marshaling the object throws.
        /// </summary>
        public static nint ctor_000_IfcUnitaryEquipmentType4() 
        {
            try
            {
                IfcUnitaryEquipmentType4 v_result = new IfcUnitaryEquipmentType4();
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
        /// The caller receives two parts: the has-value flag through argResHasValue and the enum's
        /// int value as the return. A return of 0 is ambiguous on its own, because an empty
        /// property also returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) 
        {
            try
            {
                // If arg_self is not an IfcUnitaryEquipmentType4, this cast throws. The exception
                // is reported, and 0 is returned without the flag being written.
                IfcUnitaryEquipmentType4 v_self = (IfcUnitaryEquipmentType4) GenericMarshaler.ToObjInstance(arg_self);
                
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
        /// A zero argHasValue_0 clears PredefinedType whatever arg_0 holds; a nonzero flag stores
        /// arg_0, so (1, 2) stores the member with value 2. No status comes back, only a report on
        /// failure.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) 
        {
            try
            {
                IfcUnitaryEquipmentType4 v_self = (IfcUnitaryEquipmentType4) GenericMarshaler.ToObjInstance(arg_self);
                
                IfcUnitaryEquipmentTypeEnum4? v_0 = default;
                
                if (argHasValue_0 != 0)
                {
                    // The int is cast without validation, so undefined enum values are stored
                    // unchanged.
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
        /// The three outcomes are 1 (null or a match, out-pointer written), 0 (a different type)
        /// and -1 (an exception).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object? v_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Treats a null variant as castable and writes a marshaled null.
                if (v_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (v_0 is IfcUnitaryEquipmentType4 v)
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
        /// <summary>
        /// Uses ToNotNullInstance and 'as', so only a non-null instance of this type returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                IfcUnitaryEquipmentType4 v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnitaryEquipmentType4;
                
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
        /// Without a try block, any exception from resolving the handle propagates instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryEquipmentType4 v)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try
            {
                // The cast must succeed; otherwise InvalidCastException is caught, reported and
                // turned into 0.
                IfcUnitaryEquipmentType4 v_self = (IfcUnitaryEquipmentType4) GenericMarshaler.ToObjInstance(arg_0);
                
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
        /// Writes the handle of the Type object for IfcUnitaryEquipmentType4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitaryEquipmentType4)).ToPointer();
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
