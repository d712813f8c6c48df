/*
 * Bridges IfcSegmentIndexSelect4 instances to interop callers that work with handles. The
 * constructor creates an instance and returns its handle. The remaining members check whether a
 * variant or handle refers to this type and, when it does, re-marshal it into an out-pointer.
 * Exceptions become status codes, with btp_IsAssignable as the only exception, and every one
 * except PyInterruptContextException is forwarded to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcSegme_7C30A680
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws; otherwise returns the handle
        /// of the new object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSegmentIndexSelect4()
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4 instance = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4();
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
        /// Return values: 1 when argOut_1 was written, 0 when the variant holds an incompatible
        /// object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result, so callers can get 1 with a marshaled null
                // in argOut_1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch makes `as` give null, which selects the 0 branch without
                    // throwing.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4 instance = value as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4;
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
        /// Works on a handle rather than a variant and has no separate null case; the codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4 instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4;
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
        /// Because nothing here is wrapped in try/catch, exceptions from the marshaler are not
        /// converted into 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast does not test first, so a handle to another type throws and the method returns
        /// 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4)value).ToPointer();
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
        /// Marshals the static Type of IfcSegmentIndexSelect4 into argOut_0 and returns 1, or
        /// returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSegmentIndexSelect4)).ToPointer();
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
