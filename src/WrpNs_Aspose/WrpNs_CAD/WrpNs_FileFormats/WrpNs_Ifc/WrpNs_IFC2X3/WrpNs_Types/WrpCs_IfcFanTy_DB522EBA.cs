/*
 * Bridges IfcFanTypeEnum2X3 between host code and .NET, treating the enum as an int on the way in
 * and out. Object handles are used only when the value or its Type must travel as an object.
 * Type-checked casts report a mismatch as 0 and an exception as -1, while the unchecked
 * reinterpret, boxing and type calls return 1 or 0. Caught exceptions other than
 * PyInterruptContextException are reported through ExchangeHost before the status is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFanTy_DB522EBA
    {
        /// <summary>
        /// Unwraps the variant and, if it is this enum, writes its underlying value. For example, a
        /// member with value 3 writes 3 and returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance1 = GenericMarshaler.ToVarInstance(arg_0);
                // Checking before casting keeps a mismatch from reaching the catch blocks, so it
                // returns 0 with the output left unchanged.
                if (!(varInstance1 is IfcFanTypeEnum2X3))
                    return 0;
                IfcFanTypeEnum2X3 disposable = (IfcFanTypeEnum2X3) varInstance1;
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
        /// Same checks as btp_CastTo, applied to a handle resolved by ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object plainInstance1 = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcFanTypeEnum2X3 disposable;
                if (!(plainInstance1 is IfcFanTypeEnum2X3))
                    return 0;
                disposable = (IfcFanTypeEnum2X3) plainInstance1;
                *argOut_1 = (int) disposable;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // A PyInterruptContextException returns -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type of the object behind the handle. This method does not catch
        /// exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object plainInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(plainInstance is IfcFanTypeEnum2X3) ? 0 : 1;
        }

        /// <summary>
        /// Relies on the unboxing cast to reject other types. The resulting exception is reported
        /// and 0 returned, unlike the cast pair's -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) (IfcFanTypeEnum2X3) objInstance1;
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
        /// Boxes arg_self as this enum, unchecked for declared members, and returns the object
        /// handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcFanTypeEnum2X3 disposable = (IfcFanTypeEnum2X3) arg_self;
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
        /// Returns a handle to the enum's Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcFanTypeEnum2X3)).ToPointer();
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
        /// The boxed value's runtime type is the enum type, so this gives the same Type as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                IfcFanTypeEnum2X3 disposable = (IfcFanTypeEnum2X3) arg_self;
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
