/*
 * Exposes IfcHeatExchangerType4 to a native caller through static entry points that pass objects
 * as IntPtr handles, which GenericMarshaler creates and resolves. A caller makes an instance with
 * the constructor entry, then reads or writes its nullable PredefinedType as an int plus a
 * has-value flag. The btp_ functions test, cast or retype handles and fetch the Type object. Every
 * entry except btp_IsAssignable wraps its work in try/catch. General exceptions go to
 * ExchangeHost.ReportException, PyInterruptContextException is swallowed unreported, and a
 * sentinel value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHeatE_AEAB06FB
    {
        public static System.IntPtr ctor_000_IfcHeatExchangerType4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case is not reported, yet the caller sees the same IntPtr.Zero as
                // for any other failure, so a zero handle only means no instance came back.
                return default(System.IntPtr);
            }
            catch (System.Exception inpEx_042)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_042);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the enum's integer and writes 1 or 0 to *argResHasValue. For example, an unset
        /// property gives flag 0 and result 0, so the caller must read the flag to tell "unset"
        /// from a member whose integer is 0.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The direct cast throws InvalidCastException when the handle resolves to another
                // type. This happens before the flag is written, so on failure *argResHasValue
                // keeps whatever the caller stored there.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4> resRaw = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resRaw.HasValue ? 1 : 0;
                int wrp_ret = 0;
                if (resRaw.HasValue)
                {
                    wrp_ret = (int)resRaw.Value;
                }
                return wrp_ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure also returns 0, the same as an unset value or a zero member; the
                // return value alone does not mark it.
                return default(int);
            }
            catch (System.Exception inpEx_043)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_043);
                return default(int);
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value: any nonzero flag stores arg_0, while 0
        /// clears the property and ignores arg_0 entirely.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4> raw_arg_0;
                raw_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // A C# cast from int to an enum does not check that the integer names a
                    // defined member, so any int is stored as given.
                    raw_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = raw_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception inpEx_044)
            {
                // If resolving or casting arg_self throws, the assignment never runs and
                // PredefinedType keeps its previous value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_044);
            }
        }

        /// <summary>
        /// Return codes are 1 with a handle written to *argOut_1, 0 when the object is not an
        /// IfcHeatExchangerType4 (output left untouched), and -1 after any caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance yields for
                // null is written out and 1 is returned. So null passes where a wrong type gives
                // 0.
                if (objVarInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInstance).ToPointer();
                    return 1;
                }
                // The as-cast accepts the type itself and any subclass, and yields null instead of
                // throwing on a mismatch.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4 instAs = objVarInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4;
                if (((object)instAs) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception inpEx_045)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_045);
                return -1;
            }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance and there is no separate null branch. A type mismatch returns 0
        /// without reporting anything.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4 instAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4;
                if (((object)instAs) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception inpEx_046)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_046);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
        /// Otherwise the result is 1 for this type or a subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used instead of as, so a wrong type raises InvalidCastException, which is
        /// reported and becomes 0. Success is 1, and this entry has no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_047)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_047);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of IfcHeatExchangerType4 and returns 1, or returns 0
        /// if marshalling that Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHeatExchangerType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_048)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_048);
                return 0;
            }
        }
    }
}
