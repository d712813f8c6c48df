/*
 * Exposes the IAnnotateable interface to a Python host through one property getter and the btp_
 * type queries used to cast variant arguments to the interface. Failures return 0 or -1, and any
 * exception other than an interrupt is reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Annotations
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD;
	using IAnnotateable = Aspose.CAD.Annotations.IAnnotateable;

	public static class WrpCs_IAnnotat_5BA6623D
	{
        /// <summary>
        /// Reads DefaultPoint from the object behind the self handle and wraps it as a handle. Any
        /// failure gives 0, and non-interrupt exceptions are reported first.
        /// </summary>
        public static nint get_DefaultPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IAnnotateable)(GenericMarshaler.ToObjInstance(arg_self)))).DefaultPoint);
            }
            catch (PyInterruptContextException)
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
        /// A null variant succeeds with the null handle. Otherwise the result is 1 only when the
        /// value implements IAnnotateable, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objHint_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (objHint_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objHint_0).ToPointer();
                    return 1;
                }
                var obj_1 = objHint_0 as IAnnotateable;
                if (obj_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Same result codes as CastTo, but with no special case for null, because the value is
        /// read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IAnnotateable;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // 1 when the variant's value implements IAnnotateable, otherwise 0.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IAnnotateable) ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object for the interface into argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(IAnnotateable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
