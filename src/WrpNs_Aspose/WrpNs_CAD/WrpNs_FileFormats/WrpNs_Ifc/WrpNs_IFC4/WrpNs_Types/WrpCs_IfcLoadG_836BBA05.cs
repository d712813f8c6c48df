/*
 * Bridges the IfcLoadGroupTypeEnum4 enum to a host that holds enum values as plain 32-bit
 * integers. Entries that start from a handle unbox the object and write its integer value through
 * an int out pointer. AsUniEnum and GetType go the other way, turning an integer back into a boxed
 * enum handle or a Type handle. No state is kept between calls. Codes follow the wrappers' usual
 * pattern: 1 success, 0 no match or failure, and -1 for exceptions in the cast entries, with
 * non-interrupt exceptions reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// The module class.
    /// </summary>
    public static class WrpCs_IfcLoadG_836BBA05 
    {
        
        /// <summary>
        /// Has no null branch, so a null variant fails the type test and returns 0; otherwise 1
        /// with the integer written, or -1 on exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is IfcLoadGroupTypeEnum4)
                {
                    #pragma warning keepsuppress disable
                    // The enum is converted to its underlying integer, so a member whose value is
                    // 3 is written to the host as 3.
                    var typedObj = (IfcLoadGroupTypeEnum4)obj;
                    *argOut_1 = (int)typedObj;
                    #pragma warning keepsuppress restore
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Starts from a non-null handle; 1 writes the enum's integer value, 0 writes nothing, -1
        /// follows an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcLoadGroupTypeEnum4) {
                    var typedObj= (IfcLoadGroupTypeEnum4)obj;
                    #pragma warning keepsuppress disable
                    *argOut_1 = (int)typedObj;
                    #pragma warning keepsuppress restore
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Type test only, with no try block, so marshaling exceptions are not reported and reach
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLoadGroupTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first, so null or another type throws; that is reported and
        /// returns 0 with nothing written.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                    var value = (IfcLoadGroupTypeEnum4)obj;
                #pragma warning keepsuppress disable
                IfcLoadGroupTypeEnum4 re_obj = (IfcLoadGroupTypeEnum4)value;
                *argOut_1 = (int)re_obj;
                #pragma warning keepsuppress restore
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Converts the integer to the enum without checking it against defined members, so 99
        /// still gives a handle to a boxed enum holding 99; returns 1, or 0 on exception.
        /// </summary>
        unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try {
                var value=(IfcLoadGroupTypeEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((object)value).ToPointer();
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcLoadGroupTypeEnum4); 1 on success, 0 on exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLoadGroupTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Boxes the integer as the enum and takes its runtime type, so the handle written is for
        /// IfcLoadGroupTypeEnum4 whatever value arg_self holds.
        /// </summary>
        unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try {
                var value = (IfcLoadGroupTypeEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(value.GetType()).ToPointer();
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
    }
    
}
