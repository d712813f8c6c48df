/*
 * Lets native code handle IfcMotorConnectionTypeEnum4X3 values as ints. Boxed enum objects
 * arriving as variants or handles are unboxed and written out as integers. For the return trip,
 * btp_AsUniEnum boxes an int back into an enum object handle. btp_IsAssignable and btp_TypeOf
 * answer type queries. Every function except btp_IsAssignable catches all exceptions, reports
 * those other than PyInterruptContextException via ExchangeHost.ReportException, and signals
 * failure with 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMotor_5F373E13
    {
        /// <summary>
        /// On success argOut_1 receives the underlying number, e.g. 2 for a member defined as 2; on
        /// a type mismatch it is left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);
                if (r is IFC4X3Types.IfcMotorConnectionTypeEnum4X3)
                {
                    var y = (IFC4X3Types.IfcMotorConnectionTypeEnum4X3)r;
                    *argOut_1 = (int)y;
                    return 1;
                }

                // Covers both a null variant and a value of another type, since the is test fails
                // for null.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// The local x holds the unboxed value before it is written as an int; 1, 0 and -1 mean
        /// success, mismatch and exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IFC4X3Types.IfcMotorConnectionTypeEnum4X3 x;

                object r = GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is IFC4X3Types.IfcMotorConnectionTypeEnum4X3)
                {
                    x = (IFC4X3Types.IfcMotorConnectionTypeEnum4X3)r;

                    *argOut_1 = (int)x;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Resolves the handle outside any try block, so marshalling errors propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcMotorConnectionTypeEnum4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Does not test the type first: the cast does the check, and a failure becomes a reported
        /// exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IFC4X3Types.IfcMotorConnectionTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Reverses the casts above: an int from native code becomes a boxed enum handle, with no
        /// check that the number names a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcMotorConnectionTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Answers a type-level query and needs no enum value as input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcMotorConnectionTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Because arg_self is converted to the enum before GetType, the returned Type is
        /// IfcMotorConnectionTypeEnum4X3 whatever number is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IFC4X3Types.IfcMotorConnectionTypeEnum4X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
