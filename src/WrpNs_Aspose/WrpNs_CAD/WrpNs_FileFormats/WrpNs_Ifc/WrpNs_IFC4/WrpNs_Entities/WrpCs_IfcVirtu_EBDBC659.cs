/*
 * Creates IfcVirtualGridIntersection4 objects and runs type checks against that class as exported
 * static entry points, passing objects across the boundary as handles made by GenericMarshaler.
 * Every export except btp_IsAssignable runs inside a try block. Those exports turn any exception
 * into a status code or a default value. They report every exception except
 * PyInterruptContextException through ExchangeHost.ReportException. The cast exports return 1 for
 * a match, 0 for a mismatch and -1 for an exception, and they fill the out slot only when they
 * return 1.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcVirtu_EBDBC659
    {
        #region Constructors

        /// <summary>
        /// Returns the handle of a new instance, or IntPtr.Zero (the default) on any exception, so
        /// a caller must treat a zero handle as failure.
        /// </summary>
        [ExchangeExport]
        public static IntPtr ctor_000_IfcVirtualGridIntersection4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e__)
            {
                ExchangeHost.ReportException(__e__);
                return default;
            }
        }

        #endregion

        #region type.TypeCaster

        [ExchangeExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sourceInstance = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast, not a mismatch: the null is marshaled
                // into the out slot and 1 is returned.
                if (sourceInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }

                if (sourceInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4 result_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }

                // On 0 the out slot is not written, so the caller must not read it.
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
        /// Uses the same type test as btp_CastTo but reads a plain handle through ToNotNullInstance
        /// and has no null branch: 1 with the out slot filled on a match, 0 on a mismatch, -1 on an
        /// exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4 result_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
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
        /// Returns 1 when the handle resolves to an instance of the class or a derived class, else
        /// 0; an exception from ToNotNullInstance is not caught here.
        /// </summary>
        [ExchangeExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4)) return 0;

            return 1;
        }

        #endregion

        #region type.NativeGateway

        /// <summary>
        /// A direct cast is used, so an object of another type throws InvalidCastException, which
        /// is reported and returned as 0.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the System.Type of the wrapped class into the out slot, returning 1, or 0 if
        /// that throws.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4)).ToPointer();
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

        #endregion
    }
}

#pragma warning restore 1591
