/*
 * Exposes the Collada Surfaces element to a native host as static entry points built around nint
 * handles. GenericMarshaler turns each handle back into the object, the method then reads or
 * assigns the Surface or Extra array or tests the object's type, and the result is marshaled back
 * as a handle or written through an out pointer. No state is shared between the methods. Failures
 * are caught in every method but btp_IsAssignable and become 0 or -1, with non-interrupt
 * exceptions first reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    public static class WrpCs_Surfaces_44714275
    {
        /// <summary>
        /// Returns the handle of a new, empty Surfaces, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_Surfaces()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Surfaces());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 and does not report anything to the host.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets the Surface.
        /// </summary>
        public static nint get_Surface(nint arg_self)
        {
            try
            {
                // The handle is resolved and hard-cast; a non-Surfaces object throws
                // InvalidCastException, which is reported before 0 is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Surfaces)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Surface);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Set the Surface.
        /// </summary>
        public static unsafe void set_Surface(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Surface is set from the variant through its own array converter, one separate from
            // the converter set_Extra uses. A failed conversion or cast skips the assignment, and
            // with no return value, only the host report shows the failure.
            try
            {
                ((Surfaces)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Surface = Aspose.WrpGen.Generic.SiApiArray_D7160FD1.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Allows you to describe additional export for applications.
        /// </summary>
        public static nint get_Extra(nint arg_self)
        {
            try
            {
                // Extra is wrapped in a new handle with FromObjInstance; the catches return 0 when
                // the read fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Surfaces)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Allows you to describe additional export for applications.
        /// </summary>
        public static unsafe void set_Extra(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // ToProtoArray builds the Extra array from the variant argument. If it throws, Extra
            // is not touched.
            try
            {
                ((Surfaces)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Determines whether the object can be cast as the specified type.
        /// </summary>
        /// <param name="arg_0">Specifies a value to be cast.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Because the source is a variant, it may resolve to null.
                object vi_Src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast: the marshaled null handle is written out, and 1 is
                // returned.
                if (vi_Src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vi_Src).ToPointer();
                    return 1;
                }

                // as gives null for anything other than a Surfaces or a subclass of it.
                Surfaces typedVar_Dst = vi_Src as Surfaces;
                if (typedVar_Dst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVar_Dst).ToPointer();
                    return 1;
                }

                // 0 means the object is of another type, and nothing is written to argOut_1; -1
                // from the catches means the attempt failed.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Determines whether the object can be cast as the specified type.
        /// </summary>
        /// <param name="arg_0">Specifies a value to be cast.</param>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The source here is a handle read via ToNotNullInstance, and there is no null
                // branch, so a null result gives 0 instead of the 1 that btp_CastTo returns.
                Surfaces typedVar_Dst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Surfaces;
                if (typedVar_Dst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVar_Dst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Determines whether the object is the specified type.
        /// </summary>
        /// <param name="arg_0">Specifies a value to be check.</param>
        /// <returns>
        /// <code>1</code> if the object is of the specified type; otherwise, <code>0</code>.
        /// </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling, so a failure in ToNotNullInstance propagates to the
            // caller. Subclasses of Surfaces also give 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Surfaces)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns the object as the specified type.
        /// </summary>
        /// <param name="arg_0">Specifies a valid object instance.</param>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast turns a wrong type into a reported InvalidCastException and a 0
            // result. A null object passes the cast and comes back written out with 1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Surfaces)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes an instance of <code>System.Type</code> representing the wrapped type to <paramref name="argOut_0"/>.
        /// </summary>
        /// <returns><code>1</code> on success; otherwise, <code>0</code>.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(Surfaces) without needing any instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Surfaces)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
