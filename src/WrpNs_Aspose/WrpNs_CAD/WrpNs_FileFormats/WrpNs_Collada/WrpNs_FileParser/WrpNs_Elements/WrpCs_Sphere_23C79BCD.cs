/*
 * Exposes the Collada Sphere element to a native host through flat static entry points that pass
 * objects as nint handles. Each method resolves its handle to the managed object with
 * GenericMarshaler, reads or writes one property or runs a type test, and hands results back as a
 * value, a new handle, or a pointer written through an out argument. The methods share no state.
 * Every method except btp_IsAssignable traps failures itself: an interrupt quietly yields a
 * default result, and any other exception is passed to ExchangeHost.ReportException before the
 * same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    public static class WrpCs_Sphere_23C79BCD
    {
        /// <summary>
        /// Builds a new Sphere and returns its handle; 0 is the failure result on both catch paths.
        /// </summary>
        public static nint ctor_000_Sphere()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Sphere());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees a bare 0 with nothing recorded
                // on the host.
                return 0;
            }
            catch (Exception exc)
            {
                // Other exceptions are reported to the host first, then 0 stands in for the
                // handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets the Radius.
        /// </summary>
        public static double get_Radius(nint arg_self)
        {
            try
            {
                // The handle is resolved and then hard-cast. A handle to a non-Sphere object makes
                // the cast throw InvalidCastException, which the general catch reports.
                return ((Sphere)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // By value alone, a failure here looks the same as a sphere whose radius really is
                // 0.
                return 0d;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0d;
            }
        }

        /// <summary>
        /// Set the Radius.
        /// </summary>
        public static void set_Radius(nint arg_self, double arg_0)
        {
            // An exception from resolving the handle, or from the cast, comes before the
            // assignment, so Radius keeps its old value. Because the method returns nothing, only
            // a host report marks such a failure, and an interrupt leaves no trace.
            try
            {
                ((Sphere)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
                // The Extra value is wrapped in a fresh handle with FromObjInstance; 0 from the
                // catches means the read failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Sphere)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
            // ToProtoArray turns the variant argument into the array stored in Extra. If it
            // throws, or if arg_self is not a Sphere, the assignment is skipped and Extra is left
            // as it was.
            try
            {
                ((Sphere)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extra = Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // The source arrives as a variant rather than a handle, so it can resolve to null.
                object vi_Src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. The handle FromObjInstance makes for
                // null is written out, and 1 is returned.
                if (vi_Src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vi_Src).ToPointer();
                    return 1;
                }

                // as yields null for any object that isn't a Sphere or a subclass of it.
                Sphere typedVar_Dst = vi_Src as Sphere;
                if (typedVar_Dst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedVar_Dst).ToPointer();
                    return 1;
                }

                // 0 means "not a Sphere" and leaves argOut_1 unwritten; -1 below means the attempt
                // itself failed.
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
                // Unlike btp_CastTo, this takes a handle read through ToNotNullInstance and has no
                // null branch, so anything that isn't a Sphere, including null, returns 0.
                Sphere typedVar_Dst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Sphere;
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
            // There is no try/catch here, so anything ToNotNullInstance throws leaves this method.
            // The is test also accepts subclasses of Sphere.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Sphere)) {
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
            // Unlike btp_CastAs, this uses a hard cast, so a wrong type is reported as an
            // exception and returns 0 rather than being a separate result. A null from
            // ToObjInstance passes the cast and is written out with 1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Sphere)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This needs no instance; it writes a handle to the Type object for Sphere itself.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Sphere)).ToPointer();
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
