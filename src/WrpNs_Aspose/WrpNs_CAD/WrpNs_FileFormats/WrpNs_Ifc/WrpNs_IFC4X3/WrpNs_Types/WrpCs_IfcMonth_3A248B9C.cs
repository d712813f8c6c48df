/*
 * Wraps IfcMonthInYearNumber4X3 for native callers and stores its Value as a 64-bit long, not the
 * double used by the measure wrappers. Native code holds only IntPtr handles, and GenericMarshaler
 * resolves them to managed objects before each property access or cast test, then turns results
 * back into handles. The return value carries the outcome, with zero or -1 signalling failure.
 * Exceptions other than PyInterruptContextException are also passed to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMonth_3A248B9C
    {
        /// <summary>
        /// On failure the caller gets IntPtr zero and must not use it as an instance.
        /// </summary>
        public static IntPtr ctor_000_IfcMonthInYearNumber4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Types.IfcMonthInYearNumber4X3());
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
        /// A 0 returned after a failure looks the same as a stored 0; callers who need to tell them
        /// apart must check the type first, e.g. with btp_IsAssignable.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IFC4X3Types.IfcMonthInYearNumber4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return (System.Int64)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Int64)0;
            }
        }

        /// <summary>
        /// No range check is made here: any long, such as 13 or -1, is passed to the Value setter
        /// as it is.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((IFC4X3Types.IfcMonthInYearNumber4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// There are three outcomes: 1 with argOut_1 written, 0 for a value of another type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);

                IFC4X3Types.IfcMonthInYearNumber4X3 c1;
                c1 = r as IFC4X3Types.IfcMonthInYearNumber4X3;

                // A null variant is written out as the marshalled null and reported as success, so
                // it is not confused with a type mismatch.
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

                // The as-cast yielded null for a non-null value, which means the variant holds a
                // different type.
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
        /// Uses the as operator, so a wrong type gives 0 without throwing; only marshalling errors
        /// reach the catch blocks.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC4X3Types.IfcMonthInYearNumber4X3 c1;
                c1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcMonthInYearNumber4X3;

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
        /// Returns 1 exactly when the resolved object is an IfcMonthInYearNumber4X3 or a type
        /// derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcMonthInYearNumber4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, so a mismatch costs an exception report, where
        /// btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcMonthInYearNumber4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type object for IfcMonthInYearNumber4X3 as a handle in argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcMonthInYearNumber4X3)).ToPointer();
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
