/*
 * Makes the IfcStairFlightTypeEnum2X3 enum reachable from native code through static methods that
 * exchange pointers and handles. Incoming arguments are converted by GenericMarshaler and tested
 * against the enum type, and a match is written out as its int value. Going the other way, an int
 * is boxed as the enum, and the enum's Type is handed out as a pointer. Each method reports
 * success through its int return and writes its out pointer only when it succeeds. The methods
 * share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcStair_6F84532E
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant is converted first. Only a boxed IfcStairFlightTypeEnum2X3 passes
                // the is test. A null or any other type returns 0, and *argOut_1 keeps whatever
                // the caller put there.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)
                {
                    // For a member with underlying value 2, this writes 2 and returns 1.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3 v__res__1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)v__0;
                    *argOut_1 = (int)v__res__1;
                    return 1;
                }
                // A plain mismatch gives 0. Exceptions give -1 in both catch blocks, so callers
                // can tell "not this type" from "conversion failed".
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                // Only exceptions other than the interrupt are reported to ExchangeHost. An
                // interrupt returns -1 without a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3 v__res__2;
                // The logic is the same as btp_CastTo, but the source is a handle resolved through
                // ToNotNullInstance rather than a variant. The return codes are the same: 1, 0 and
                // -1.
                var v__0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (v__0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)
                {
                    v__res__2 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)v__0;
                    *argOut_1 = (int)v__res__2;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            int v__res__2;
            // The answer is 1 or 0. With no try/catch here, an exception from ToNotNullInstance
            // reaches the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)
            {
                v__res__2 = 1;
                return v__res__2;
            }
            v__res__2 = 0;
            return v__res__2;
        }

        /// <summary>
        /// The value is unboxed with no prior check. A mismatched or null object throws, and the
        /// exception is reported. The method then returns 0, so 0 signals failure and 1 signals
        /// success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without validation. An undefined value such as 999 is still
        /// boxed and returned.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The result is the handle for the enum's Type. It fails only if marshaling that Type
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The runtime type of the boxed enum is IfcStairFlightTypeEnum2X3 whatever the int is. The
        /// Type marshaled here is therefore the same one as in btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
