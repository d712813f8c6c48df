/*
 * Lets host code cast values to and from IfcEvaporatorTypeEnum2X3, carrying the enum as an int and
 * wrapping it as an object handle only for the boxing and type calls. The two cast methods check
 * the type first and report a mismatch as 0, keeping -1 for exceptions. The reinterpret method
 * skips the check and returns 0 for any failure. A PyInterruptContextException ends a call without
 * a report, while every other caught exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcEvapo_753473C9
    {
        /// <summary>
        /// Reads the value from a variant argument. Only a boxed IfcEvaporatorTypeEnum2X3 passes,
        /// so a null or another enum type returns 0 before anything is written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test also rejects other enum types with the same numbers. For example, a
                // boxed IfcFanTypeEnum2X3 with value 1 fails here instead of being written as 1.
                if (!(varInstance1 is IfcEvaporatorTypeEnum2X3))
                    return 0;
                IfcEvaporatorTypeEnum2X3 disposable = (IfcEvaporatorTypeEnum2X3) varInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo. On a match the enum's int goes to argOut_1 and 1 is
        /// returned.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object plainInstance1 = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcEvaporatorTypeEnum2X3 disposable;
                if (!(plainInstance1 is IfcEvaporatorTypeEnum2X3))
                    return 0;
                disposable = (IfcEvaporatorTypeEnum2X3) plainInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the handle's object is this enum and 0 otherwise. There is no try block, so
        /// errors from ToNotNullInstance propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcEvaporatorTypeEnum2X3) ? 0 : 1;
        }

        /// <summary>
        /// Converts by a direct unboxing cast. A mismatched or null object throws, the exception is
        /// reported, and 0 comes back.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) (IfcEvaporatorTypeEnum2X3) objInstance1;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as this enum and marshals the boxed object, so the host gets an object
        /// handle for a value it held as a number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcEvaporatorTypeEnum2X3 disposable = (IfcEvaporatorTypeEnum2X3) arg_self;
                object obj = disposable;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the enum's Type as an object handle and needs no argument value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcEvaporatorTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetType on the boxed value. For an enum this is the enum type, so the result does
        /// not depend on arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IfcEvaporatorTypeEnum2X3 disposable = (IfcEvaporatorTypeEnum2X3) arg_self;
                Type type = ((object) disposable).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
