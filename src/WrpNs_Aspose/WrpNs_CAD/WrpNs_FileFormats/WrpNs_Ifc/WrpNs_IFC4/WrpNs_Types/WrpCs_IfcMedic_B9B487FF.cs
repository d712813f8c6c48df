/*
 * Lets a native caller work with the IfcMedicalDeviceTypeEnum4 enum without holding managed
 * objects. The entry points take variants, object handles or raw ints and rely on GenericMarshaler
 * to move between handles and objects. They write results through out pointers, either as the
 * enum's int value or as a handle. Type tests answer with status codes rather than throwing, and
 * every entry point except btp_IsAssignable reports unexpected exceptions through
 * ExchangeHost.ReportException before returning a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcMedic_B9B487FF
    {
        /// <summary>
        /// Three outcomes: 1 with the int value written when the variant holds this enum, 0 when it
        /// holds something else or nothing, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vsx_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed IfcMedicalDeviceTypeEnum4 passes; a boxed int or another enum with
                // the same number does not.
                if (vsx_0 is IfcMedicalDeviceTypeEnum4)
                {
                    var nsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4)vsx_0;
                    // Only the number reaches *argOut_1; a member whose value is 2, for example,
                    // is written as 2.
                    var va = (int)nsx_1;
                    *argOut_1 = va;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a report. This catch has to precede the
                // Exception catch, which C# enforces.
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for an object handle rather than a variant; *argOut_1 is written only
        /// when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4 vsx_2;
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is IfcMedicalDeviceTypeEnum4)
                {
                    vsx_2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4)vsx_0;
                    var va = (int)vsx_2;
                    *argOut_1 = va;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this enum and 0 otherwise; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcMedicalDeviceTypeEnum4))
                return 0;
            
            else
                return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing happens without a prior test, so null or another type throws, is
                // reported, and makes the method return 0. Here 0 signals failure.
                var vsx_2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4)v_obj;
                var va = (int)vsx_2;
                *argOut_1 = va;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since converting an int to an enum does not check that a member has
        /// that value; the boxed result goes out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var v_obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4)arg_self;
                var vsx_1 = GenericMarshaler.FromObjInstance(v_obj);
                *argOut_0 = vsx_1.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4);
                var vsx_0 = GenericMarshaler.FromObjInstance(v_obj);
                *argOut_0 = vsx_0.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4 v_this;
                v_this = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4)arg_self;
                // For an enum value GetType yields the enum type, so this matches btp_TypeOf for
                // every input int.
                var v_obj = v_this.GetType();
                var vsx_2 = GenericMarshaler.FromObjInstance(v_obj);
                *argOut_0 = vsx_2.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

    }
}
