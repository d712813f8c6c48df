/*
 * Lets the interop layer convert between TimeProvisionType values and their plain int form, and
 * ask for the enum's type. The cast entry points unbox an object of the enum type and write its
 * underlying integer through an int pointer. btp_AsUniEnum and btp_GetType go the other way, from
 * an int to a boxed enum or to its type. Results follow the wrappers' pattern: 1 for success, 0
 * for a mismatch or a failure, and -1 when a cast entry throws.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_TimeProvision
{
    public static class WrpCs_TimeProv_FE3EC2E1
    {
#region Implementing of ICastable.SuperDispatches
        /// <summary>
        /// There is no null branch: a null variant is not a TimeProvisionType, so it returns 0. For
        /// example, a value whose underlying integer is 3 writes 3 to argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (vSrc is Aspose.CAD.TimeProvision.TimeProvisionType la_1)
                {
                    *argOut_1 = (int)la_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // @this is assigned only after the type test succeeds, and is then converted to
                // int for the output.
                Aspose.CAD.TimeProvision.TimeProvisionType @this;
                object arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_this is Aspose.CAD.TimeProvision.TimeProvisionType)
                {
                    @this = (Aspose.CAD.TimeProvision.TimeProvisionType)arg_this;
                    *argOut_1 = (int)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.TimeProvision.TimeProvisionType _))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxing an object of another type throws InvalidCastException; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.TimeProvision.TimeProvisionType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Implementing of ICastableTo
        /// <summary>
        /// Writes the Type of the enum itself, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.TimeProvision.TimeProvisionType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Implementing of IEnum
        /// <summary>
        /// C# enum casts do not check range, so an int with no named member still becomes a boxed
        /// TimeProvisionType, and the method returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.TimeProvision.TimeProvisionType)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The output is the TimeProvisionType Type for every arg_self, because GetType on a boxed
        /// enum returns the enum's type. It therefore matches what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.TimeProvision.TimeProvisionType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
