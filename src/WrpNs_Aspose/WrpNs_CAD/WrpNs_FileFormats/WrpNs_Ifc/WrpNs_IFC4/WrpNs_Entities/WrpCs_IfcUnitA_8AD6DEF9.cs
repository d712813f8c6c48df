/*
 * Exposes IfcUnitAssignment4 to a foreign caller through static functions that exchange object
 * handles (nint) and raw out-pointers, converted by GenericMarshaler, for managed objects. No
 * exception leaves these functions. A PyInterruptContextException returns the failure value
 * without being reported, and any other exception is first passed to ExchangeHost.ReportException.
 */
#pragma warning disable

#nullable enable
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcUnitA_8AD6DEF9
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 if construction or marshaling throws, so a
        /// caller must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_IfcUnitAssignment4() 
        {
            try
            {
                IfcUnitAssignment4 v_result = new IfcUnitAssignment4();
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
        /// Returns 1 when the variant is null or an IfcUnitAssignment4, 0 when it holds some other
        /// type, and -1 on an exception; the out-pointer is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object? v_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast and is written out as the marshaled
                // null.
                if (v_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (v_0 is IfcUnitAssignment4 v)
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
        /// Unlike btp_CastTo, there is no null branch here. The handle is resolved with
        /// ToNotNullInstance, and the 'as' test yields 1 on a match, 0 otherwise and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try
            {
                IfcUnitAssignment4 v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnitAssignment4;
                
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
        /// There is no try block here, so an exception from ToNotNullInstance is not turned into a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitAssignment4 v)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try
            {
                // This is a hard cast, so a handle of the wrong type throws InvalidCastException,
                // which is reported and returns 0.
                IfcUnitAssignment4 v_self = (IfcUnitAssignment4) GenericMarshaler.ToObjInstance(arg_0);
                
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
        /// Writes a handle to the Type object itself, not to an instance, and returns 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitAssignment4)).ToPointer();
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
