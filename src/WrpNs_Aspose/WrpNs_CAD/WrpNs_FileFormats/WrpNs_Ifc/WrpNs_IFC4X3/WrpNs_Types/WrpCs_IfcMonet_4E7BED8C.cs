/*
 * Follows the same pattern for IfcMonetaryMeasure4X3: native code creates instances, reads and
 * writes the double Value, and runs cast and type checks through IntPtr handles that
 * GenericMarshaler maps to managed objects. Results leave through return values or pointer
 * parameters, not exceptions. Except in btp_IsAssignable, a PyInterruptContextException yields the
 * failure value with no report, and any other exception is passed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMonet_4E7BED8C
    {
        /// <summary>
        /// Returns IntPtr zero when an exception occurs, and callers must treat that as no object.
        /// </summary>
        public static IntPtr ctor_000_IfcMonetaryMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Types.IfcMonetaryMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Handle resolution and the cast both run inside the try block, so a wrong-type handle
        /// yields 0 plus a reported exception rather than an unhandled throw.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IFC4X3Types.IfcMonetaryMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return (System.Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Double)0;
            }
        }

        /// <summary>
        /// Any double is forwarded unchanged, including NaN or a negative amount; no range check
        /// happens at this level.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IFC4X3Types.IfcMonetaryMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads its input from a VariantArg through ToVarInstance, unlike the handle-based
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);

                IFC4X3Types.IfcMonetaryMeasure4X3 c1;
                c1 = r as IFC4X3Types.IfcMonetaryMeasure4X3;

                // Null is checked before the type test because a null reference also fails the
                // as-cast and would otherwise fall through to 0.
                if (r == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                if (c1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A result of 1 means argOut_1 now holds a handle for the object typed as
        /// IfcMonetaryMeasure4X3; 0 means the object is some other type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC4X3Types.IfcMonetaryMeasure4X3 c1;
                c1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcMonetaryMeasure4X3;

                if (c1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0 and writes no out-pointer, so it can serve as a check before
        /// btp_CastAs.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcMonetaryMeasure4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Performs a hard cast: success is 1, and every failure, including a wrong type, collapses
        /// into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcMonetaryMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, so it can be called before any object has been created.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcMonetaryMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
