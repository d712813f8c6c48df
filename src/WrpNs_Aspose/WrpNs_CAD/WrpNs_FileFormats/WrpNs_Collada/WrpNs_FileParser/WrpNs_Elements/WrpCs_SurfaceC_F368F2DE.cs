/*
 * Exposes the Collada SurfaceCurves element to a native host through static entry points that take
 * and return nint handles. Each method resolves a handle with GenericMarshaler, then gets or sets
 * the Curve or Extra array, or runs a type test. Results go back as fresh handles, or as pointers
 * written through out arguments. The methods hold no shared state. All but btp_IsAssignable catch
 * their own exceptions: an interrupt gives a default result silently, and anything else is
 * reported to ExchangeHost before that default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    public static class WrpCs_SurfaceC_F368F2DE
    {
        /// <summary>
        /// Creates an empty SurfaceCurves and returns its handle, or 0 if construction or
        /// marshaling fails.
        /// </summary>
        public static nint ctor_000_SurfaceCurves()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SurfaceCurves());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 with no host report.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets the Curve.
        /// </summary>
        public static nint get_Curve(nint arg_self)
        {
            try
            {
                // Curve is returned as a new handle. A handle that doesn't resolve to a
                // SurfaceCurves makes the cast throw, and the catch reports it and returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SurfaceCurves)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve);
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
        /// Set the Curve.
        /// </summary>
        public static unsafe void set_Curve(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Curve has its own array converter, distinct from the one Extra uses. If it throws,
            // the assignment is skipped and Curve keeps its old value, so a void setter signals
            // failure only through the host report.
            try
            {
                ((SurfaceCurves)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curve = Aspose.WrpGen.Generic.SiApiArray_4D92192A.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // The Extra value goes back through FromObjInstance; 0 from the catches marks a
                // failed read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SurfaceCurves)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
            // ToProtoArray converts the variant into the array assigned to Extra. Any exception
            // before the assignment leaves the old value in place.
            try
            {
                ((SurfaceCurves)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // The input is a variant, so it can resolve to null rather than to an object.
                object vi_Src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For a null source the cast is treated as a success, and a handle for null is
                // written to argOut_1.
                if (vi_Src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vi_Src).ToPointer();
                    return 1;
                }

                // as returns null for anything that isn't a SurfaceCurves or a subclass, which
                // ends in 0.
                SurfaceCurves typedVar_Dst = vi_Src as SurfaceCurves;
                if (typedVar_Dst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVar_Dst).ToPointer();
                    return 1;
                }

                // 0 means the value isn't a SurfaceCurves, and argOut_1 is left unwritten; -1 is
                // reserved for a failed attempt.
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
                // Unlike btp_CastTo, there is no null branch. The source comes from
                // ToNotNullInstance, and anything not a SurfaceCurves, null included, returns 0.
                SurfaceCurves typedVar_Dst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as SurfaceCurves;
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
            // Exceptions from ToNotNullInstance are not caught here and go straight to the caller.
            // Subclasses also count as a match.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is SurfaceCurves)) {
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
            // A hard cast is used instead of as, so a wrong type surfaces as a reported
            // InvalidCastException and a 0 result. A null object passes the cast and is written
            // out with 1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SurfaceCurves)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the Type for SurfaceCurves; this works with no instance at all.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SurfaceCurves)).ToPointer();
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
