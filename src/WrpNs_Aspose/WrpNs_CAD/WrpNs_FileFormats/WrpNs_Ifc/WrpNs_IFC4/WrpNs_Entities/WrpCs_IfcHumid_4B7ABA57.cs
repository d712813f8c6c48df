/*
 * Wraps IfcHumidifierType4 for callers outside .NET, passing objects as IntPtr handles that
 * GenericMarshaler converts in both directions. Creation goes through the constructor entry.
 * PredefinedType, a nullable IfcHumidifierTypeEnum4, crosses as an int plus a has-value int. The
 * btp_ entries cover casting, type tests, reinterpretation and getting the Type. Except for
 * btp_IsAssignable, each entry catches exceptions, reports all but PyInterruptContextException via
 * ExchangeHost.ReportException, and returns a fixed fallback value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHumid_4B7ABA57
    {
        public static System.IntPtr ctor_000_IfcHumidifierType4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives IntPtr.Zero with no report, the same handle a reported
                // failure produces.
                return default(System.IntPtr);
            }
            catch (System.Exception inpEx_078)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_078);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Two outputs: *argResHasValue gets 1 or 0, and the return value is the enum's integer, or
        /// 0 when the property is null. The flag is therefore the only way to tell null from a zero
        /// member.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A cast failure on arg_self throws here, before *argResHasValue is assigned, so
                // the flag is not written on that path.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4> resRaw = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // Returns 0 on failure too, overlapping with both the null and the zero-member
                // results.
                return default(int);
            }
            catch (System.Exception inpEx_079)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_079);
                return default(int);
            }
        }

        /// <summary>
        /// argHasValue_0 == 0 means "set to null" and arg_0 is ignored. Any other value stores
        /// arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4> raw_arg_0;
                raw_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // Casting an int to an enum in C# never validates the value, so integers that
                    // name no member are stored unchanged.
                    raw_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = raw_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception inpEx_080)
            {
                // A throw from either the handle cast or the property setter ends up here,
                // reported, with no return code to signal it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_080);
            }
        }

        /// <summary>
        /// 1 means *argOut_1 holds the cast handle, 0 means the object is a different type, and -1
        /// means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object short-circuits to success: FromObjInstance(null) is written and 1
                // returned, while a non-null wrong type returns 0.
                if (objVarInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInstance).ToPointer();
                    return 1;
                }
                // The as operator matches IfcHumidifierType4 and any subclass, returning null on a
                // mismatch instead of throwing.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4 instAs = objVarInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4;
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
            catch (System.Exception inpEx_081)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_081);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. A mismatch
        /// returns 0 without a report, and -1 is kept for caught exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4 instAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4;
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
            catch (System.Exception inpEx_082)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_082);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance is called outside any try, so its exceptions reach the caller
        /// directly. The result is 1 if the object is this type or derived from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast here turns a type mismatch into a reported InvalidCastException and a 0
        /// result. Success returns 1, and no -1 code exists.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_083)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_083);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(IfcHumidifierType4) into *argOut_0 and returns 1, or returns
        /// 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifierType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_084)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_084);
                return 0;
            }
        }
    }
}
