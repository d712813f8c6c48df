/*
 * Creates IfcVoidingFeature4 objects, reads and writes their nullable PredefinedType across the
 * boundary, and runs type checks against the class. All of these are exported static methods that
 * pass objects as GenericMarshaler handles. The nullable enum crosses as two ints: a has-value
 * flag and the enum's numeric value. Every export except btp_IsAssignable catches its exceptions,
 * reports all but PyInterruptContextException through ExchangeHost.ReportException, and returns a
 * default or a status code. The cast exports return 1 for a match, 0 for a mismatch and -1 for an
 * exception.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcVoidi_1F805EBA
    {
        #region Constructors

        /// <summary>
        /// Returns the handle of a new instance, or IntPtr.Zero on any exception.
        /// </summary>
        [ExchangeExport]
        public static IntPtr ctor_000_IfcVoidingFeature4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4());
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

        #region Properties

        /// <summary>
        /// Returns PredefinedType as its enum's int value and writes 1 or 0 through argResHasValue.
        /// When there is no value, both the flag and the return are 0, so the flag alone tells
        /// absence from a value that is numerically 0. Example: a value numbered 2 gives flag 1 and
        /// return 2.
        /// </summary>
        [ExchangeExport]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                int result_0 = 0;

                if (result.HasValue)
                {
                    result_0 = (int)result.Value;
                }

                return result_0;
            }
            catch (PyInterruptContextException)
            {
                // If the cast or the property read throws, 0 is returned and the flag is not
                // written, because the flag's write comes after those steps.
                return default;
            }
            catch (Exception __e__)
            {
                ExchangeHost.ReportException(__e__);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero argHasValue_0 stores arg_0 as the enum, and 0 stores null and ignores arg_0.
        /// Example: (1, 3) sets the value numbered 3, and (0, 3) clears the property.
        /// </summary>
        [ExchangeExport]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4> __value_0__;
                __value_0__ = default;

                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does not check that arg_0 is a defined member, so any
                    // int is stored as given.
                    __value_0__ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4)((int)arg_0));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value_0__;
            }
            catch (PyInterruptContextException)
            {
                // The method returns void, so the caller gets no sign of failure; a report is made
                // only for exceptions other than PyInterruptContextException.
                return;
            }
            catch (Exception __e__)
            {
                ExchangeHost.ReportException(__e__);
                return;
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

                // A null source is treated as a successful cast: the null is marshaled into the
                // out slot and 1 is returned.
                if (sourceInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }

                if (sourceInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4 result_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }

                // The out slot is left untouched on 0.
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
        /// Reads a plain handle through ToNotNullInstance with no null branch. It returns 1 and
        /// fills the out slot on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4 result_0)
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
        /// Returns 1 for an instance of the class or a derived class, else 0; no exception is
        /// caught here.
        /// </summary>
        [ExchangeExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4)) return 0;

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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the class's System.Type, returning 1, or 0 if marshaling throws.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVoidingFeature4)).ToPointer();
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
