/*
 * Exposes IfcSectionalAreaIntegralMeasure4 to interop callers through handles. A caller constructs
 * an instance, which yields a handle, and then reads or writes its Value as a double with
 * get_Value and set_Value. The cast functions check a variant or handle against the type and, if
 * it matches, hand back a new handle via GenericMarshaler. Failures never escape except from
 * btp_IsAssignable; they are mapped to zero, IntPtr.Zero or -1, and reported to ExchangeHost
 * unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSecti_D4A01943
    {
        /// <summary>
        /// IntPtr.Zero signals failure; any other result is the handle of a new instance whose
        /// Value is whatever the type's default constructor sets.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSectionalAreaIntegralMeasure4()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4 instance = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4();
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
        /// A failed handle lookup or cast returns 0.0, which cannot be distinguished from a stored
        /// 0.0 by the return value.
        /// </summary>
        public static double get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The value is assigned only if the handle resolves to this type; otherwise the
        /// InvalidCastException is caught and reported, and nothing changes.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Returns 1 with a handle in argOut_1 on a match, 0 for a non-matching object, and -1 if
        /// an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshaled form of null is written and the call
                // succeeds with 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    // The `as` cast means a non-matching type produces null here rather than an
                    // exception.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4 instance = value as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4;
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
        /// Same codes as btp_CastTo, but the input is a handle, and there is no special null branch
        /// before the type check.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4 instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4;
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

        /// <summary>
        /// The lookup is unguarded, so any exception from ToNotNullInstance propagates out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch; the catch blocks turn that into 0, so 0 here means
        /// failure rather than "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4)value).ToPointer();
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
        /// Returns 1 with the Type of IfcSectionalAreaIntegralMeasure4 marshaled into argOut_0; it
        /// needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionalAreaIntegralMeasure4)).ToPointer();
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
