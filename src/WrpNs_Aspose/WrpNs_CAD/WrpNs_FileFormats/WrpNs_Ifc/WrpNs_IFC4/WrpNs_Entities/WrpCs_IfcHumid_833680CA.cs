/*
 * Bridges IfcHumidifier4 to native callers using IntPtr handles that GenericMarshaler maps to and
 * from objects. A handle comes from the constructor entry. Its nullable IfcHumidifierTypeEnum4
 * PredefinedType is read and written as an integer with a separate has-value int. The btp_
 * functions handle casts, type checks, reinterpretation and Type lookup. Every entry apart from
 * btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a default or status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcHumid_833680CA
    {
        public static System.IntPtr ctor_000_IfcHumidifier4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt; the zero handle returned is
                // indistinguishable from a reported failure.
                return default(System.IntPtr);
            }
            catch (System.Exception inpEx_060)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_060);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The flag pointer receives 1 for a set value and 0 for null, while the return holds the
        /// enum integer or 0. For example, null yields flag 0 and return 0.
        /// </summary>
        public unsafe static int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Because the cast of the resolved object can throw before the next line, a failed
                // call leaves *argResHasValue untouched.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4> resRaw = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // 0 is returned on failure as well, so the return value alone does not separate
                // failure from null or a zero member.
                return default(int);
            }
            catch (System.Exception inpEx_061)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_061);
                return default(int);
            }
        }

        /// <summary>
        /// A zero argHasValue_0 assigns null and disregards arg_0. A nonzero flag assigns arg_0
        /// converted to the enum.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4> raw_arg_0;
                raw_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4>);
                if ((argHasValue_0 != 0))
                {
                    // No check is made that arg_0 is a defined enum member; C# enum casts accept
                    // any integer.
                    raw_arg_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = raw_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception inpEx_062)
            {
                // Failures of the handle cast or the property setter are reported here, and the
                // property keeps its prior value if the cast failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_062);
            }
        }

        /// <summary>
        /// Status codes: 1 with *argOut_1 written, 0 for an object of another type, -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast. The marshaled form of null is written out
                // and 1 returned, whereas a wrong non-null type yields 0.
                if (objVarInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInstance).ToPointer();
                    return 1;
                }
                // The as operator lets subclasses through and gives null for unrelated types
                // without throwing.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4 instAs = objVarInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4;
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
            catch (System.Exception inpEx_063)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_063);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on a handle instead of a variant, via ToNotNullInstance, with no
        /// special null branch. Non-matching objects return 0 quietly.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4 instAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4;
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
            catch (System.Exception inpEx_064)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_064);
                return -1;
            }
        }

        /// <summary>
        /// This entry is not guarded by try/catch, so exceptions from ToNotNullInstance propagate.
        /// It returns 1 for IfcHumidifier4 or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast makes a wrong type throw, which is reported and returned as 0. A
        /// successful reinterpretation writes the handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_065)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_065);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcHumidifier4), or 0 if the marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHumidifier4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_066)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_066);
                return 0;
            }
        }
    }
}
