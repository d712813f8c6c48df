/*
 * Exposes an Aspose.CAD GLB LightBuilder.Point to an external host through flat static functions
 * that take and return object handles. Each method turns incoming handles into .NET objects with
 * GenericMarshaler, calls the constructor, Clone or the Range property, and turns the result back
 * into a handle. Every try block swallows PyInterruptContextException without reporting it. Other
 * exceptions go to ExchangeHost.ReportException, and the method then returns a zero or negative
 * status instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static class WrpCs_Point_9408F927
    {
        /// <summary>
        /// Creates a new Point and returns its handle. FromNotNullInstance fits because a newly
        /// constructed object cannot be null, and a zero handle means construction failed.
        /// </summary>
        public static nint ctor_000_Point()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// The handle is cast to Point first, so a handle to any other type throws
        /// InvalidCastException, which is reported and gives 0. The upcast to LightBuilder makes
        /// the call bind to the Clone declared on that type.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder)(Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// Returns 0 on failure as well, so a caller can tell a failed read from a real range of 0
        /// only through the reported exception.
        /// </summary>
        public static float get_Range(nint arg_self)
        {
            try
            {
                return	((Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point)GenericMarshaler.ToObjInstance(arg_self)).Range
				;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (float)0;
            }
        }


        /// <summary>
        /// With a void return, a failed set shows only through ExchangeHost.ReportException. An
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_Range(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point)GenericMarshaler.ToObjInstance(arg_self)).Range = arg_0
                    ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }


        /// <summary>
        /// Status codes: 1 when the value is null or a Point, with the output handle written; 0
        /// when it is some other type, with the output untouched; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast and is passed through as a handle
                // rather than treated as a type mismatch.
                if (obj__ == null)
                {
                    *	argOut_1
                        = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point obj_p = obj__ as Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point;

                if (obj_p != null)
                {
                    *	argOut_1
                        = GenericMarshaler.FromObjInstance(obj_p).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this reads the input through ToNotNullInstance, so null has no
        /// success path here. Otherwise it returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point obj_p = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point;

                if (obj_p != null)
                {
                    *	argOut_1
                        = GenericMarshaler.FromObjInstance(obj_p).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }


        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!	(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point)
                )
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException. That exception is
        /// reported and gives 0 rather than the -1 the cast helpers return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *	argOut_1
                    = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }


        /// <summary>
        /// Hands out the Type object for Point as a handle and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *	argOut_0
                    = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Scenes.LightBuilder.Point)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
}
