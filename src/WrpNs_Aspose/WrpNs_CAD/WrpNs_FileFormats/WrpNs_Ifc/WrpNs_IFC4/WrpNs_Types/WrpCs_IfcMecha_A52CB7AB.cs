/*
 * Exposes the IfcMechanicalFastenerTypeEnum4 enum to a native caller through static entry points
 * that trade ints, variants and GenericMarshaler handles rather than managed objects. The
 * marshaler unwraps each input, which is then tested or cast to the enum. Results leave as the
 * enum's int value or as a handle written through an out pointer. Every entry point except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and answers with a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcMecha_A52CB7AB
    {
        /// <summary>
        /// Returns 1 and writes the int value when the unwrapped variant is this enum. It returns 0
        /// for anything else, null included, and -1 on an exception, so callers can tell a mismatch
        /// from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vsx_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A boxed plain int fails this test even when its number matches a member, because
                // its runtime type is int, not the enum.
                if (vsx_0 is IfcMechanicalFastenerTypeEnum4)
                {
                    var nsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4)vsx_0;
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
                // An interrupt returns -1 without a report. This catch must come before the
                // general Exception catch, an order C# enforces for a derived exception type.
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4 vsx_2;
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is IfcMechanicalFastenerTypeEnum4)
                {
                    vsx_2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4)vsx_0;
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
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcMechanicalFastenerTypeEnum4))
                return 0;
            
            else
                return 1;
        }

        /// <summary>
        /// Casts without testing first, so null or a wrong type makes the unboxing throw, gets
        /// reported and yields 0. Here 0 means failure, not a mere mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                var vsx_2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4)v_obj;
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
        /// The int-to-enum cast does not check membership, so any int, even one no member defines,
        /// is boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var v_obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4)arg_self;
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
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4);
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

        /// <summary>
        /// GetType on an enum value reports the enum type, so for any int this hands back the same
        /// type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4 v_this;
                v_this = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4)arg_self;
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
