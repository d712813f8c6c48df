/*
 * Exposes the Collada Spline element to a native host as static entry points working on nint
 * handles. Each method resolves its handle to the object through GenericMarshaler and then gets or
 * sets Source, ControlVertices, Extra or Closed, or runs a type test. Results go back as values,
 * fresh handles, or pointers written through out arguments. The methods keep no state of their
 * own. Each catches its own failures, returning 0, false or -1, and reports non-interrupt
 * exceptions to ExchangeHost. The only exception is btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    public static class WrpCs_Spline_B72F25BE
    {
        /// <summary>
        /// Creates an empty Spline and returns its handle; 0 marks failure.
        /// </summary>
        public static nint ctor_000_Spline()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Spline());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without any report to the host.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets the Source.
        /// </summary>
        public static nint get_Source(nint arg_self)
        {
            try
            {
                // arg_self must resolve to a Spline, or the cast throws and the general catch
                // reports it; the Source value is returned as a new handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source);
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
        /// Set the Source.
        /// </summary>
        public static unsafe void set_Source(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Source is filled through its own array converter, separate from the one set_Extra
            // uses. If the conversion throws, the property keeps its previous value, and the
            // caller, who gets no return value, can only learn of it from the host report.
            try
            {
                ((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source = Aspose.WrpGen.Generic.SiApiArray_57C38241.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Gets the ControlVertices.
        /// </summary>
        public static nint get_ControlVertices(nint arg_self)
        {
            try
            {
                // ControlVertices is handed back as an object handle, not converted to an array.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ControlVertices);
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
        /// Set the ControlVertices.
        /// </summary>
        public static void set_ControlVertices(nint arg_self, nint arg_0)
        {
            // The new value comes in as a handle rather than a variant and is hard-cast to
            // ControlVertices. A handle to any other type throws before the assignment, while a
            // null from ToObjInstance passes the cast and is stored as null.
            try
            {
                ((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ControlVertices = (ControlVertices)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
            // The Extra value is wrapped with FromObjInstance; 0 from the catches means the read
            // failed.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
            // The variant is turned into the Extra array by ToProtoArray, the same converter the
            // other element wrappers use for Extra. A failure there skips the assignment.
            try
            {
                ((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Gets the Closed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Closed(nint arg_self)
        {
            // The attribute on the return marshals this bool as a single byte. Both catches give
            // false, which by value alone looks the same as an open spline.
            try
            {
                return ((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Closed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Set the Closed.
        /// </summary>
        public static void set_Closed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 is also marshaled as one byte. If the handle fails to resolve or cast, Closed
            // stays unchanged.
            try
            {
                ((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Closed = arg_0;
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
                // The source is read from a variant, so it may resolve to null.
                object vi_Src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: a handle for null is written to argOut_1,
                // and 1 is returned.
                if (vi_Src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vi_Src).ToPointer();
                    return 1;
                }

                // as gives null for anything that isn't a Spline or a subclass of one, which leads
                // to 0.
                Spline typedVar_Dst = vi_Src as Spline;
                if (typedVar_Dst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVar_Dst).ToPointer();
                    return 1;
                }

                // 0 means "not a Spline" with argOut_1 untouched; -1 from the catches means the
                // attempt failed.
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
                // Here the source is a handle read with ToNotNullInstance, and there is no null
                // branch, so a null result falls through to 0 instead of succeeding as it would in
                // btp_CastTo.
                Spline typedVar_Dst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Spline;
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
            // This method has no exception handling, so errors from ToNotNullInstance reach the
            // caller. Subclasses of Spline also give 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Spline)) {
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
            // The hard cast means a non-Spline is reported as an InvalidCastException and gives 0,
            // while a null object passes and is written out with 1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Spline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to typeof(Spline); no instance is needed.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Spline)).ToPointer();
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
