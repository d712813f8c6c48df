/*
 * Gives a handle-and-integer host access to the IfcLogicalOperatorEnum4 enum. Boxed enum objects
 * reach the host as their underlying int values, and integers from the host come back as boxed
 * enum handles or the enum's Type. Cast entries check or force the type of an incoming handle and
 * write the integer through an int pointer. Each entry is independent, converts through
 * GenericMarshaler and returns a status: 1 for success, 0 for no match or failure, and -1 for
 * exceptions in CastTo and CastAs. Exceptions other than PyInterruptContextException are reported
 * to ExchangeHost before that status is returned.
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
    public static class WrpCs_IfcLogic_F9DCF392 
    {
        
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds this enum, 0 for null or any
        /// other type, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is IfcLogicalOperatorEnum4)
                {
                    #pragma warning keepsuppress disable
                    // Unboxes and converts to int, so a member with value 2 reaches the host as 2.
                    var typedObj = (IfcLogicalOperatorEnum4)obj;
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
        /// Works on a required non-null handle; a match writes the int value and returns 1, a
        /// mismatch returns 0, an exception returns -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcLogicalOperatorEnum4) {
                    var typedObj= (IfcLogicalOperatorEnum4)obj;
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
        /// Returns 1 or 0 from a type test; exceptions from ToNotNullInstance are left to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcLogicalOperatorEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes directly, so a null or mismatched object raises an exception that is reported
        /// and yields 0, leaving the out value untouched.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                    var value = (IfcLogicalOperatorEnum4)obj;
                #pragma warning keepsuppress disable
                IfcLogicalOperatorEnum4 re_obj = (IfcLogicalOperatorEnum4)value;
                *argOut_1 = (int)re_obj;
                #pragma warning keepsuppress restore
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Converts any integer into the enum without a range check, so an undefined value such as
        /// 99 is boxed as-is, and a handle to it is returned with code 1.
        /// </summary>
        unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try {
                var value=(IfcLogicalOperatorEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance((object)value).ToPointer();
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcLogicalOperatorEnum4), or 0 when an
        /// exception was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLogicalOperatorEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Boxing the converted value and calling GetType always yields the IfcLogicalOperatorEnum4
        /// type, so the result matches TypeOf for any integer passed in.
        /// </summary>
        unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try {
                var value = (IfcLogicalOperatorEnum4)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(value.GetType()).ToPointer();
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
    }
    
}
