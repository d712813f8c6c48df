/*
 * Bridges IfcTimeSeriesScheduleTypeEnum2X3 to an outside caller with static functions. Each
 * function takes ints or pointers, writes its result through an out pointer, and returns a status.
 * A caller can test whether a marshalled object holds this enum and read it as an int with
 * btp_CastTo, btp_CastAs or btp_IsAssignable. btp_ReInterpretObj forces the cast, btp_AsUniEnum
 * turns an int back into an object handle, and btp_TypeOf and btp_GetType return the enum's Type.
 * Conversion in both directions goes through GenericMarshaler.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
#pragma warning disable CS1591
    public static class WrpCs_IfcTimeS_A16BD206
    {
        /// <summary>
        /// The status has three values: 1 means matched and written, 0 means the variant held
        /// another type or null, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3 var_0)
                {
                    *argOut_1 = (int)var_0;
                    // The out value is written before this return, so callers read argOut_1 only
                    // after seeing 1.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // Interrupts skip ExchangeHost and return -1 directly.
                return -1;
            }
            catch (Exception e)
            {
                // Every other exception is reported first, then mapped to -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle. ToNotNullInstance resolves it, so the input
        /// reaches the type test as an object.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3 var_0)
                {
                    *argOut_1 = (int)var_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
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
        /// Gives 1 or 0 and no out value. No exception is caught, so a failing ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance is IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast functions it does not test the type. A mismatch or null throws inside
        /// the cast, and the function returns 0, the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Any int converts, defined member or not, because C# enum casts do not validate. The
        /// handle then wraps that numeric value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var _e_self = (IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3)arg_self;
                *argOut_0 = (GenericMarshaler.FromObjInstance(_e_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Needs no argument, since the Type comes from typeof.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var _e_r = typeof(IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3);
                *argOut_0 = (GenericMarshaler.FromObjInstance(_e_r)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// arg_self only picks a value of the enum, and GetType on any of them gives the enum's
        /// Type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var _e_self = (IFC2X3Types::IfcTimeSeriesScheduleTypeEnum2X3)arg_self;
                var _e_r = _e_self.GetType();
                *argOut_0 = (GenericMarshaler.FromObjInstance(_e_r)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
#pragma warning restore CS1591
}
