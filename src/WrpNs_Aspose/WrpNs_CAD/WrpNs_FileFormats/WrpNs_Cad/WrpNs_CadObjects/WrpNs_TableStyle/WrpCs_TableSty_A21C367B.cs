/*
 * Exposes TableStyleCellBorder to a native caller as flat static functions: a constructor, getter
 * and setter pairs for its border properties, and type-test helpers. Each accessor resolves
 * arg_self through GenericMarshaler, casts it to TableStyleCellBorder, and reads or writes one
 * property. Conversion happens only where the types differ: EdgeFlag moves between int and
 * CellBorderEdgeType, and LineTypeHandle is marshaled as a string, while the numeric properties
 * pass through unchanged. Nothing is cached between calls. In every method except
 * btp_IsAssignable, interrupt exceptions are swallowed without a report, and other exceptions are
 * reported through ExchangeHost.ReportException before a zero or empty result is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_TableStyle
{
    public static class WrpCs_TableSty_A21C367B
    {
        /// <summary>
        /// Wraps a new TableStyleCellBorder in a handle, or returns 0 if construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_TableStyleCellBorder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableStyleCellBorder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields 0 without any report. Other exceptions are
                // reported before returning the same 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the enum back to its underlying integer; for example, a member with value 2
        /// comes back as 2. A failed cast is reported and also returns 0, so from the return value
        /// alone it looks the same as a member whose value is 0.
        /// </summary>
        public static int get_EdgeFlag(nint arg_self)
        {
            try
            {
                return (int)((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).EdgeFlag;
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
        /// The cast from int to CellBorderEdgeType does not check that arg_0 names a defined
        /// member. Any int, such as 99, reaches the EdgeFlag setter unchanged, and what happens
        /// next is up to that property.
        /// </summary>
        public static void set_EdgeFlag(nint arg_self, int arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).EdgeFlag = (CellBorderEdgeType)arg_0;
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
        /// Returns Overrides as a plain int; this layer does no conversion or range check. A
        /// failure returns 0 after a report.
        /// </summary>
        public static int get_Overrides(nint arg_self)
        {
            try
            {
                return ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Overrides;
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
        /// Stores the int unchanged. Any exception is reported or swallowed rather than returned,
        /// so the caller gets no status from this call.
        /// </summary>
        public static void set_Overrides(nint arg_self, int arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Overrides = arg_0;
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
        /// Same resolve, cast and read path as get_Overrides, for the integer Type property.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Writes arg_0 into Type with no translation. An object of the wrong type throws on the
        /// cast, which is reported, and nothing is stored.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0;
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
        /// Color crosses the boundary as a 16-bit short to match the property type. The native side
        /// must therefore use a short-sized value in both directions.
        /// </summary>
        public static short get_Color(nint arg_self)
        {
            try
            {
                return ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Color;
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
        /// Stores the short as given. A failed cast or setter exception is reported, and the method
        /// returns normally.
        /// </summary>
        public static void set_Color(nint arg_self, short arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Color = arg_0;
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
        /// LineWeight passes through as an int in both directions, with 0 returned after a reported
        /// failure.
        /// </summary>
        public static int get_LineWeight(nint arg_self)
        {
            try
            {
                return ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).LineWeight;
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

        public static void set_LineWeight(nint arg_self, int arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).LineWeight = arg_0;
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
        /// Same pattern for Invisibility, which is exposed as an int rather than a bool.
        /// </summary>
        public static int get_Invisibility(nint arg_self)
        {
            try
            {
                return ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Invisibility;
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
        /// Writes the int unchanged. No mapping to true or false happens in this layer.
        /// </summary>
        public static void set_Invisibility(nint arg_self, int arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).Invisibility = arg_0;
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
        /// Returns 0.0 on either failure path, the double form of the zero that the other getters
        /// use.
        /// </summary>
        public static double get_LineSpacing(nint arg_self)
        {
            try
            {
                return ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// Stores the double unchanged. Values such as NaN or negative numbers are not filtered
        /// here.
        /// </summary>
        public static void set_LineSpacing(nint arg_self, double arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing = arg_0;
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
        /// LineTypeHandle is a string, returned through FromString like the other string
        /// properties. Failures yield 0.
        /// </summary>
        public static nint get_LineTypeHandle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).LineTypeHandle, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg pointer to a managed string before assigning it, so the pointer
        /// is only read during this call.
        /// </summary>
        public static unsafe void set_LineTypeHandle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_self)).LineTypeHandle = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with a handle in argOut_1 when the value is null or a TableStyleCellBorder. It
        /// returns 0 for any other type without writing argOut_1, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                switch (obj)
                {
                    // A null variant is accepted as a successful cast, and the handle that
                    // FromObjInstance makes for null is written out.
                    case null:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    case TableStyleCellBorder v:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }
                    default:
                    {
                        return 0;
                    }
                }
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
        /// Resolves the handle with ToNotNullInstance, so there is no null branch. A
        /// TableStyleCellBorder or a subtype gives 1, any other object gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case TableStyleCellBorder v:
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }
                    default:
                    {
                        return 0;
                    }
                }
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
        /// Only a type test that returns 1 or 0. It has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case TableStyleCellBorder v:
                {
                    return 1;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Uses a hard cast rather than a pattern match. A wrong type throws, is reported and
        /// yields 0, so 0 here means failure rather than "not this type".
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for TableStyleCellBorder and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableStyleCellBorder)).ToPointer();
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
