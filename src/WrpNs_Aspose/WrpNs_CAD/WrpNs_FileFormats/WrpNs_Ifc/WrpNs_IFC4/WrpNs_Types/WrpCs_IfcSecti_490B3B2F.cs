/*
 * Wraps IfcSectionModulusMeasure4 objects for callers that only hold IntPtr handles and raw
 * pointers. A handle from the parameterless constructor can be passed to get_Value and set_Value
 * to read or write its double Value. The cast helpers test whether a variant or handle refers to
 * this type and re-export it as a fresh handle through GenericMarshaler. Exceptions become status
 * codes or zero results; all except PyInterruptContextException are also passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSecti_490B3B2F
    {
        /// <summary>
        /// Returns the handle of a new default instance, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSectionModulusMeasure4()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4 instance = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4();
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// On failure this returns 0, which is also a legitimate measure value, so a caller cannot
        /// detect an error from the return value alone.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without being reported, so it leaves no trace apart from
                // the return value.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Has no return value, so a failed cast or assignment is visible only through ExchangeHost
        /// for ordinary exceptions, and not at all for an interrupt.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1 now holds a handle, 0 when the variant holds some other
        /// type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance(null) is written out and 1
                // returned, whereas the enum wrappers return 0 for null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    // `as` yields null for an unrelated type instead of throwing, which routes the
                    // mismatch to the return-0 branch.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4 instance = value as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4;
                    if (instance != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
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
        /// Unlike btp_CastTo, this has no null branch, and the lookup goes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4 instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check runs outside any try block, so exceptions from the lookup propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type, and this
        /// method reports that as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4)value).ToPointer();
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
        /// Needs no instance: it marshals the static Type of IfcSectionModulusMeasure4 into
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionModulusMeasure4)).ToPointer();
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
