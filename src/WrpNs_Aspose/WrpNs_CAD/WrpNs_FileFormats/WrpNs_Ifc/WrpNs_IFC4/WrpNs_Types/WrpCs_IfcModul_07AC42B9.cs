/*
 * Exposes the IfcModulusOfTranslationalSubgradeReactionSelect4 class across a native boundary. A
 * constructor entry point returns a handle to a new instance. The other entry points report
 * whether a variant or handle is of this class or convert it, writing results through a void** out
 * pointer. All conversions go through GenericMarshaler. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a zero handle or status
 * code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcModul_07AC42B9
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_IfcModulusOfTranslationalSubgradeReactionSelect4()
        {
            try
            {
                var v_this = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4();
                return GenericMarshaler.FromNotNullInstance(v_this);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for a null variant or an instance of this class, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vsx_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (vsx_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vsx_0).ToPointer();
                    return 1;
                }
                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4)
                {
                    // The `is` check above guarantees this `as` result is not null.
                    var nsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4;
                    *argOut_1 = GenericMarshaler.FromObjInstance(nsx_2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return -1 unreported; the general catch below reports everything
                // else.
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It uses ToNotNullInstance, so there is no null
        /// branch, and the results are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4 vsx_2;
                var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (vsx_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4)
                {
                    vsx_2 = vsx_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4;
                    *argOut_1 = GenericMarshaler.FromObjInstance(vsx_2).ToPointer();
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
        /// Exceptions are not caught, so they propagate to the caller instead of producing a status
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vsx_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(vsx_0 is IfcModulusOfTranslationalSubgradeReactionSelect4))
                return 0;
            
            else
                return 1;
        }

        /// <summary>
        /// Here 0 means failure, not mismatch. The cast is unchecked, so another type throws, is
        /// reported and returns 0, while null passes as a null handle with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                var vsx_3 = (IfcModulusOfTranslationalSubgradeReactionSelect4)v_obj;
                var vsx_4 = GenericMarshaler.FromObjInstance(vsx_3);
                *argOut_1 = vsx_4.ToPointer();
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
        /// Takes no input and writes a handle to the class's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var v_obj = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4);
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

    }
}
