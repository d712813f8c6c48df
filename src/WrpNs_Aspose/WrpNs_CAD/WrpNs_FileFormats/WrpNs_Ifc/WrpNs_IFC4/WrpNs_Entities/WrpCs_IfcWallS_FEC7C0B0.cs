/*
 * Creates IfcWallStandardCase4 objects and checks handles against that class through exported
 * static methods that pass objects as GenericMarshaler handles. Every export except
 * btp_IsAssignable catches its exceptions. Those exports report all exceptions except
 * PyInterruptContextException through ExchangeHost.ReportException and return a default or status
 * value. The cast exports return 1 for a match, 0 for a mismatch and -1 for an exception, and they
 * fill their out slot only on 1.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcWallS_FEC7C0B0
    {
        #region Constructors

        /// <summary>
        /// Returns the new instance's handle, or IntPtr.Zero after any caught exception.
        /// </summary>
        [ExchangeExport]
        public static IntPtr ctor_000_IfcWallStandardCase4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallStandardCase4());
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

                // A null source is not a mismatch: the null is marshaled into the out slot and 1
                // is returned.
                if (sourceInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }

                if (sourceInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallStandardCase4 result_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }

                // On 0 the out slot keeps whatever the caller left there.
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
        /// Reads a plain handle with ToNotNullInstance and has no null branch. It returns 1 with
        /// the out slot filled on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallStandardCase4 result_0)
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
        /// Returns 1 for an instance of this class or a subclass, otherwise 0; there is no try
        /// block here.
        /// </summary>
        [ExchangeExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallStandardCase4)) return 0;

            return 1;
        }

        #endregion

        #region type.NativeGateway

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type; that
        /// exception is reported and 0 is returned.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallStandardCase4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(IfcWallStandardCase4) into the out slot and returns 1, or returns 0 on
        /// an exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWallStandardCase4)).ToPointer();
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
