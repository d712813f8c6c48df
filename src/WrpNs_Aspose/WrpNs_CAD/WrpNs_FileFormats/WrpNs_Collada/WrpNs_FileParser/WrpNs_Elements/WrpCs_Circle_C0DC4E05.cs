/*
 * Exposes a Circle element from the Collada parser to a foreign caller through flat static entry
 * points that pass objects as nint handles. Each accessor resolves its handle back to a Circle via
 * Self, reads or writes Radius or Extra, and marshals the result back. The btp_ methods let the
 * host test, cast and identify the type. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, while PyInterruptContextException is dropped without a report;
 * either way the method returns a zero, -1 or no-op default instead of throwing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Circle_C0DC4E05
    {
        /// <summary>
        /// This is a hard cast, so a handle to another type throws InvalidCastException, which each
        /// caller's catch reports; a handle that resolves to null makes the following member access
        /// throw NullReferenceException instead.
        /// </summary>
        private static Circle Self(nint self)
        {
            return (Circle)GenericMarshaler.ToObjInstance(self);
        }

        /// <summary>
        /// Returns a handle to a new Circle, or 0 when construction throws.
        /// </summary>
        public static nint ctor_000_Circle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Circle());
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
        /// On failure 0d is returned, so a stored radius of 0 and an error look the same to the
        /// caller; only the report tells them apart.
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
        /// The variant is converted by SiApiArray_C061825E.ToProtoArray; if the conversion throws,
        /// Extra keeps its previous value because the assignment never runs.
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
        /// Returns 1 and writes the handle when the variant holds null or a Circle, 0 when it holds
        /// some other type, and -1 when an exception occurs; a null variant counts as a successful
        /// cast.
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
                Circle circle = instance as Circle;
                if (circle != null)
                {
                    *result = GenericMarshaler.FromObjInstance(circle).ToPointer();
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
        /// Unlike btp_CastTo this takes a handle and resolves it with ToNotNullInstance, so there
        /// is no null shortcut: 1 for a Circle, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint value, void** result)
        {
            try
            {
                Circle circle = GenericMarshaler.ToNotNullInstance(value) as Circle;
                if (circle != null)
                {
                    *result = GenericMarshaler.FromObjInstance(circle).ToPointer();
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

        public static int btp_IsAssignable(nint value)
        {
            return GenericMarshaler.ToNotNullInstance(value) is Circle ? 1 : 0;
        }

        /// <summary>
        /// Uses the hard cast in Self, so a non-Circle handle throws InvalidCastException and
        /// yields 0 rather than a result.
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
        /// Writes a handle to the Type object for Circle, which the host can compare or inspect.
        /// </summary>
        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Circle)).ToPointer();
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
