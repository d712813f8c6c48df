/*
 * Bridges the IfcMemberTypeEnum4 enum to a native caller through static entry points built on
 * GenericMarshaler. Checked casts from a variant or object handle emit the enum's int value, and
 * an unchecked reinterpretation does the same without a type test. Other entry points convert an
 * int back to a boxed enum handle or return handles to the enum's Type. Failures come back as
 * status codes, and exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcMembe_DAD422F3
    {
        /// <summary>
        /// Status codes: 1 means converted and *argOut_1 set, 0 means the variant is null or not
        /// this enum, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vsx_0 = GenericMarshaler.ToVarInstance(arg_0);

                // `is` is false for null, so a null variant lands in the 0 branch rather than
                // throwing.
                if (vsx_0 is IfcMemberTypeEnum4)
                {
                    var nsx_1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)vsx_0;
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
                // Interrupts end the call silently with -1; other exceptions are reported first.
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks a non-null object handle against the enum, with the same 1, 0 and -1 results as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4 vsx_2;
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is IfcMemberTypeEnum4)
                {
                    vsx_2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)vsx_0;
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
        /// Has no try/catch, so a throwing ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcMemberTypeEnum4))
                return 0;
            
            else
                return 1;
        }

        /// <summary>
        /// Returns 1 after an unchecked unboxing cast and 0 if the cast throws, which happens for
        /// null or any other type; the failure is reported first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                var vsx_2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)v_obj;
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
        /// The cast from int does not fail for out-of-range numbers, so an int that matches no
        /// member still becomes a boxed enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var v_obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)arg_self;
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

        /// <summary>
        /// Takes no input and writes a handle to the Type object for IfcMemberTypeEnum4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4);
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
        /// Returns the same type as btp_TypeOf for any int, since GetType on an enum value reports
        /// the enum itself.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4 v_this;
                v_this = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4)arg_self;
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
