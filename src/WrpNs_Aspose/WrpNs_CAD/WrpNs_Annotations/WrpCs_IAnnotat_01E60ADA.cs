/*
 * Forwards calls from a Python host to an IAnnotationService implementation, resolving the self
 * handle and object arguments through GenericMarshaler and casting them to the expected .NET
 * types. The void calls have no return channel, so their failures show only through
 * ExchangeHost.ReportException, while GetAnnotations returns a handle or 0. The btp_ methods
 * answer cast, assignability and type-object queries for the interface, and they read variant
 * arguments, not plain handles.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Annotations
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD;
	using IAnnotationService = Aspose.CAD.Annotations.IAnnotationService;
	using AnnotationEntity = Aspose.CAD.Annotations.AnnotationEntity;

	public static class WrpCs_IAnnotat_01E60ADA
	{
        /// <summary>
        /// The second handle must resolve to an Image. Any other type fails the cast and is
        /// reported, and the call still returns normally.
        /// </summary>
        public static void call_000_Init(nint arg_self, nint arg_0)
        {
            try
            {
                ((IAnnotationService)GenericMarshaler.ToObjInstance(arg_self)).Init((Image)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // An interrupt is swallowed without a report; only other exceptions reach the
                // host.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The argument handle must resolve to an AnnotationEntity, the same type DeleteAnnotation
        /// expects.
        /// </summary>
        public static void call_000_AddAnnotation(nint arg_self, nint arg_0)
        {
            try
            {
                ((IAnnotationService)GenericMarshaler.ToObjInstance(arg_self)).AddAnnotation((AnnotationEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_GetAnnotations(nint arg_self)
        {
            try
            {
                // The collection returned by GetAnnotations is wrapped as one handle, and 0
                // signals failure.
                return GenericMarshaler.FromObjInstance((((IAnnotationService)(GenericMarshaler.ToObjInstance(arg_self)))).GetAnnotations());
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
        /// Takes nothing beyond self. As with the other void calls, an error leaves no trace in the
        /// return value.
        /// </summary>
        public static void call_000_RefreshAnnotations(nint arg_self)
        {
            try
            {
                ((IAnnotationService)GenericMarshaler.ToObjInstance(arg_self)).RefreshAnnotations();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_DeleteAnnotation(nint arg_self, nint arg_0)
        {
            try
            {
                ((IAnnotationService)GenericMarshaler.ToObjInstance(arg_self)).DeleteAnnotation((AnnotationEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle, 0 when the value is not an IAnnotationService, and -1 on an
        /// exception. A null variant counts as a successful cast.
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
                var obj_1 = objHint_0 as IAnnotationService;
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
        /// Unlike CastTo, this reads the value with ToVarNotNullInstance and has no null branch.
        /// The only results are a match (1), no match (0) or an exception (-1).
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IAnnotationService;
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
            // A plain type test returning 1 or 0, with no catch blocks of its own.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IAnnotationService) ? 1 : 0;
        }

        /// <summary>
        /// Hands back the Type object of the interface itself, not of the implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(IAnnotationService)).ToPointer();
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
