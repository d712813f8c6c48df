/*
 * Creates IfcWallElementedCase4 objects and tests handles against that class through exported
 * static methods that pass objects as GenericMarshaler handles. Every export except
 * btp_IsAssignable catches its exceptions. Those exports report all exceptions except
 * PyInterruptContextException through ExchangeHost.ReportException and return a default or status
 * value. The cast exports return 1 for a match, 0 for a mismatch and -1 for an exception, writing
 * their out slot only when they return 1.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcWallE_921C55CA
    {
        #region Constructors

        /// <summary>
        /// Yields the new instance's handle, or IntPtr.Zero if any exception was caught.
        /// </summary>
        [ExchangeExport]
        public static IntPtr ctor_000_IfcWallElementedCase4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallElementedCase4());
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

                // Null is a successful cast here: the null is marshaled into the out slot and 1 is
                // returned.
                if (sourceInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }

                if (sourceInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallElementedCase4 result_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }

                // The out slot is not written when 0 is returned.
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
        /// Takes a plain handle through ToNotNullInstance and, unlike btp_CastTo, has no null
        /// branch. It returns 1 and fills the out slot on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallElementedCase4 result_0)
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
        /// Returns 1 if the handle resolves to this class or a derived one, else 0; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        [ExchangeExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallElementedCase4)) return 0;

            return 1;
        }

        #endregion

        #region type.NativeGateway

        /// <summary>
        /// Because this is a direct cast, an object of another type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallElementedCase4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Stores the handle of the class's System.Type in the out slot and returns 1, or returns 0
        /// if that throws.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallElementedCase4)).ToPointer();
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
