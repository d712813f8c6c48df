/*
 * Bridges IfcUnitaryControlElement4 to a foreign caller through static functions keyed by nint
 * handles that GenericMarshaler resolves to managed objects. Beyond construction and type tests,
 * the bridge carries the optional PredefinedType as an int value with a companion has-value flag,
 * in both directions. Each function catches every exception and converts it to a return value.
 * PyInterruptContextException goes unreported, and other exceptions go to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_IfcUnita_52C0956F
    {
        /// <summary>
        /// Returns the new object's handle, or 0 when anything throws.
        /// </summary>
        public static nint ctor_000_IfcUnitaryControlElement4() 
        {
            try
            {
                IfcUnitaryControlElement4 v_result = new IfcUnitaryControlElement4();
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
        /// Reports presence through argResHasValue and the enum's integer value through the return
        /// value.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) 
        {
            try
            {
                IfcUnitaryControlElement4 v_self = (IfcUnitaryControlElement4) GenericMarshaler.ToObjInstance(arg_self);
                
                IfcUnitaryControlElementTypeEnum4? v_result = v_self.PredefinedType;
                *argResHasValue = v_result == null ? 0 : 1;
                // For example, a stored member with value 3 returns 3 with the flag set to 1,
                // while an empty property returns 0 with the flag set to 0.
                return v_result is IfcUnitaryControlElementTypeEnum4 val ? (int) val : unchecked(0);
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
        /// Takes the value as the pair (argHasValue_0, arg_0), the same shape the getter produces.
        /// Errors are reported to ExchangeHost but never returned to the caller.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) 
        {
            try
            {
                IfcUnitaryControlElement4 v_self = (IfcUnitaryControlElement4) GenericMarshaler.ToObjInstance(arg_self);
                
                IfcUnitaryControlElementTypeEnum4? v_0 = default;
                
                // Only a nonzero flag gives arg_0 any effect; with a flag of 0, the property is
                // set to null.
                if (argHasValue_0 != 0)
                {
                    // The enum cast accepts any int, including values outside the defined members.
                    v_0 = (IfcUnitaryControlElementTypeEnum4) arg_0;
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
        /// Returns 1 and writes the out-pointer for null or an IfcUnitaryControlElement4, returns 0
        /// for any other type and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object? v_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null passes as a successful cast and is marshaled as a null handle.
                if (v_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (v_0 is IfcUnitaryControlElement4 v)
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
        /// There is no null branch; a non-null object of another type fails the 'as' test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                IfcUnitaryControlElement4 v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnitaryControlElement4;
                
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
        /// Returns 1 or 0 with no try block, so a throwing ToNotNullInstance call escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryControlElement4 v)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try
            {
                // The direct cast throws on a mismatched type, and the catch turns that into a
                // report and a return of 0.
                IfcUnitaryControlElement4 v_self = (IfcUnitaryControlElement4) GenericMarshaler.ToObjInstance(arg_0);
                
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
        /// Writes out a handle to typeof(IfcUnitaryControlElement4), not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitaryControlElement4)).ToPointer();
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
