/*
 * Exposes a Cone element from the Collada parser to a foreign caller through static entry points
 * that pass objects as nint handles. Self turns each handle back into a Cone. The accessors read
 * or write Radius (double), Angle (float) and Extra (an array rebuilt from a variant), and the
 * btp_ methods answer type tests, casts and the Type handle. Each entry point traps exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost, and returns a zero, -1 or no-op
 * default.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Cone_1DF3FF1E
    {
        /// <summary>
        /// This is a hard cast, so a handle to, for example, a Circle throws InvalidCastException
        /// here instead of being read as a Cone.
        /// </summary>
        private static Cone Self(nint self)
        {
            return (Cone)GenericMarshaler.ToObjInstance(self);
        }

        public static nint ctor_000_Cone()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Cone());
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
        /// Returns 0d on failure, which by value cannot be told apart from a radius of 0.
        /// </summary>
        public static double get_Radius(nint self)
        {
            try
            {
                return Self(self).Radius;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        public static void set_Radius(nint self, double value)
        {
            try
            {
                Self(self).Radius = value;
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
        /// Angle is a float, not a double like Radius, and failure returns 0f.
        /// </summary>
        public static float get_Angle(nint self)
        {
            try
            {
                return Self(self).Angle;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The float parameter keeps single precision, so a double from the host is narrowed before
        /// the call; for example, 0.1 arrives as the nearest float, about 0.100000001.
        /// </summary>
        public static void set_Angle(nint self, float value)
        {
            try
            {
                Self(self).Angle = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Extra(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Self(self).Extra);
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
        /// Converted by SiApiArray_C061825E.ToProtoArray, the same converter the Circle and Collada
        /// Extra setters use; on a conversion error Extra is left as it was.
        /// </summary>
        public static unsafe void set_Extra(nint self, VariantArg* value)
        {
            try
            {
                Self(self).Extra = SiApiArray_C061825E.ToProtoArray(value, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and a handle for null or a Cone, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* value, void** result)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(value);
                if (instance == null)
                {
                    *result = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Cone cone = instance as Cone;
                if (cone != null)
                {
                    *result = GenericMarshaler.FromObjInstance(cone).ToPointer();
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
        /// Handle-based: returns 1 for a Cone, 0 otherwise, and -1 on exception, with no null
        /// success path.
        /// </summary>
        public static unsafe int btp_CastAs(nint value, void** result)
        {
            try
            {
                Cone cone = GenericMarshaler.ToNotNullInstance(value) as Cone;
                if (cone != null)
                {
                    *result = GenericMarshaler.FromObjInstance(cone).ToPointer();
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
        /// Returns 1 only when the resolved object is a Cone or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(nint value)
        {
            return GenericMarshaler.ToNotNullInstance(value) is Cone ? 1 : 0;
        }

        /// <summary>
        /// Returns 0 when the hard cast in Self fails, so a mismatched handle is reported rather
        /// than reinterpreted.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint value, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(Self(value)).ToPointer();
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

        /// <summary>
        /// Writes a handle to typeof(Cone).
        /// </summary>
        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Cone)).ToPointer();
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
