/*
 * Creates IfcWall4 objects, gets and sets their nullable PredefinedType, and checks handles
 * against the class, all through exported static methods that pass objects as GenericMarshaler
 * handles. The PredefinedType accessors split the nullable IfcWallTypeEnum4 into a has-value flag
 * and an int value. Every export except btp_IsAssignable catches its exceptions, and each catching
 * export reports all exceptions except PyInterruptContextException through
 * ExchangeHost.ReportException. The cast exports return 1 for a match, 0 for a mismatch and -1 for
 * an exception, writing their out slot only on 1.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcWall4_B1B4C1E7
    {
        #region Constructors

        /// <summary>
        /// Returns the new instance's handle, or IntPtr.Zero when any exception is caught.
        /// </summary>
        [ExchangeExport]
        public static IntPtr ctor_000_IfcWall4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4());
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
        /// Writes the has-value flag through argResHasValue and returns the enum's int value. With
        /// no value, the flag and the return are both 0, so callers must test the flag before
        /// trusting a 0. Example: a value numbered 5 yields flag 1 and return 5.
        /// </summary>
        [ExchangeExport]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // A throw from the cast or the property read skips the flag write and returns 0.
                return default;
            }
            catch (Exception __e__)
            {
                ExchangeHost.ReportException(__e__);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 selects the case: nonzero stores arg_0 cast to IfcWallTypeEnum4, and 0
        /// stores null and discards arg_0. Example: (0, 7) clears the property, and (2, 7) sets the
        /// value numbered 7.
        /// </summary>
        [ExchangeExport]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4> __value_0__;
                __value_0__ = default;

                if (argHasValue_0 != 0)
                {
                    // The cast accepts any int, since C# enum casts do not check for a defined
                    // member.
                    __value_0__ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4)((int)arg_0));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value_0__;
            }
            catch (PyInterruptContextException)
            {
                // Being void, the setter gives the caller no status; exceptions other than
                // PyInterruptContextException are only reported.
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

                // A null source counts as a successful cast: the null is marshaled into the out
                // slot and 1 is returned.
                if (sourceInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance).ToPointer();
                    return 1;
                }

                if (sourceInstance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4 result_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                    return 1;
                }

                // 0 leaves the out slot unwritten.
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
        /// the out slot set on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4 result_0)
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
        /// Returns 1 for an IfcWall4 or a derived instance, else 0; this method has no try block.
        /// </summary>
        [ExchangeExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4)) return 0;

            return 1;
        }

        #endregion

        #region type.NativeGateway

        /// <summary>
        /// The direct cast throws for an object of another type; that exception is reported and the
        /// method returns 0.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(IfcWall4) to the out slot and returns 1, or 0 on an
        /// exception.
        /// </summary>
        [ExchangeExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4)).ToPointer();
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
