/*
 * Exposes the enum IfcStackTerminalTypeEnum4 to a caller outside .NET, with enum values crossing
 * as plain ints written through int* out pointers. The cast helpers unbox an enum from a marshaled
 * object into an int, while btp_AsUniEnum and btp_GetType go the other way and turn an int back
 * into a boxed enum or its Type. Every helper except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is silent, others go to ExchangeHost.ReportException, and a failure
 * code is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStack_08E75702
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var rvSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers, there is no null branch: null never matches the is
                // test, so a null variant yields 0. Returns 1 when the int was written, 0 for
                // another type, and -1 on a caught exception.
                if (rvSrc is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4 rvSrcAs_0)
                {
                    *(argOut_1) = (int)(rvSrcAs_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Reads the enum from a handle instead of a VariantArg; the int is written only
                // when the is test matches.
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4 rvSrcAs_0)
                {
                    *(argOut_1) = (int)(rvSrcAs_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so a throw from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4)
                return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes without a prior check, so an object of another type throws InvalidCastException,
        /// which is reported and yields 0. Here 0 means an error, not a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *(argOut_1) = (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast is unchecked, so any int converts. For example, a number matching
        /// no named member still succeeds and yields an unnamed enum value, which is boxed and
        /// marshaled.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4)arg_self))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// For any arg_self, the enum value's GetType returns the same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(argOut_0) = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
