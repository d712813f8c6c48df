/*
 * Exposes IfcImageTexture4 to native code through static functions that exchange IntPtr handles
 * with GenericMarshaler. The constructor entry returns a handle. URLReference is read and written
 * as a handle to an IfcURIReference4 object. The btp_ functions cast, test, reinterpret and
 * describe handles. All entries except btp_IsAssignable catch exceptions, reporting general ones
 * through ExchangeHost.ReportException and silently returning a fallback for
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcImage_77818A84
    {
        public static System.IntPtr ctor_000_IfcImageTexture4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero unreported, the same value a reported
                // construction failure returns.
                return default(System.IntPtr);
            }
            catch (System.Exception inpEx_144)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_144);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The current URLReference object is passed to FromObjInstance&lt;IfcURIReference4&gt; as
        /// is, including when it is null. A cast failure on arg_self is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_URLReference(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).URLReference);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception inpEx_145)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_145);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the assignment happens. If arg_0 does not hold
        /// an IfcURIReference4, InvalidCastException is reported and the texture keeps its previous
        /// URLReference.
        /// </summary>
        public static void set_URLReference(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).URLReference = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception inpEx_146)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_146);
            }
        }

        /// <summary>
        /// The result is 1 with *argOut_1 filled, 0 when the object is some other type, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object objVarInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object is counted as a success: FromObjInstance(null) is written and 1
                // returned, unlike a wrong non-null type, which gives 0.
                if (objVarInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInstance).ToPointer();
                    return 1;
                }
                // as accepts IfcImageTexture4 and its subclasses and returns null for others
                // instead of throwing.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4 instAs = objVarInstance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4;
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
            catch (System.Exception inpEx_147)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_147);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based variant of btp_CastTo resolves through ToNotNullInstance. A mismatch
        /// returns 0 with nothing reported and the output not written.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4 instAs = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4;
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
            catch (System.Exception inpEx_148)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_148);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling, so ToNotNullInstance failures reach the caller. The
        /// result is 1 for this type or a derived one, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast means a mismatched object causes a reported InvalidCastException and a 0
        /// result rather than a quiet 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_149)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_149);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(IfcImageTexture4) and returns 1, or returns 0 when
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcImageTexture4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception inpEx_150)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(inpEx_150);
                return 0;
            }
        }
    }
}
