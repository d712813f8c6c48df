/*
 * Handles IfcFilterTypeEnum2X3 for host code, which passes the enum as an int and receives object
 * handles only from the boxing and type calls. The cast pair tests the incoming object before
 * unboxing, returning 0 for a mismatch and -1 for a caught exception. btp_ReInterpretObj trusts
 * the caller and lets the unboxing cast fail into a 0 return. Every try block swallows
 * PyInterruptContextException and reports other exceptions to ExchangeHost before returning.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFilte_82E38BCD
    {
        /// <summary>
        /// Writes the enum's number when the variant holds this enum. For example, a boxed member
        /// with underlying value 5 becomes 5 with a return of 1, and a null variant returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // Other enum types with equal numbers fail this test, so values of unrelated enums
                // are never accepted.
                if (!(varInstance1 is IfcFilterTypeEnum2X3))
                    return 0;
                IfcFilterTypeEnum2X3 disposable = (IfcFilterTypeEnum2X3) varInstance1;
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
        /// Variant-free form of btp_CastTo working on an object handle, with the same 1, 0 and -1
        /// codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object plainInstance1 = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcFilterTypeEnum2X3 disposable;
                if (!(plainInstance1 is IfcFilterTypeEnum2X3))
                    return 0;
                disposable = (IfcFilterTypeEnum2X3) plainInstance1;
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
        /// Type test only: 1 for this enum, 0 for anything else. An exception while resolving the
        /// handle escapes.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcFilterTypeEnum2X3) ? 0 : 1;
        }

        /// <summary>
        /// Unboxes directly. A handle to another type or null throws inside the try, is reported,
        /// and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) (IfcFilterTypeEnum2X3) objInstance1;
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
        /// Boxes the raw int as the enum without checking for a declared member and returns its
        /// object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcFilterTypeEnum2X3 disposable = (IfcFilterTypeEnum2X3) arg_self;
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
        /// Gives the host the enum's Type without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcFilterTypeEnum2X3)).ToPointer();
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
        /// GetType on the boxed value always returns the enum type, so any arg_self gives the same
        /// result as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IfcFilterTypeEnum2X3 disposable = (IfcFilterTypeEnum2X3) arg_self;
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
