/*
 * Bridges IfcZone4X3 to callers that work with nint handles. It covers construction, the LongName
 * property and type test and conversion helpers. Each entry point resolves handles with
 * GenericMarshaler, performs a single member call or type check, and passes any result back as a
 * handle or through an out pointer. The class keeps no fields, so no state is shared and no call
 * order is required. Caught exceptions become failure codes, and all but
 * PyInterruptContextException are first given to ExchangeHost.ReportException; btp_IsAssignable
 * catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcZone4_01FECF36
    {
        /// <summary>
        /// Creates an IfcZone4X3 and returns its handle, or returns 0 when an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcZone4X3()
        {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the IfcLabel4X3 object in LongName to a handle with FromObjInstance, returning
        /// 0 if anything throws.
        /// </summary>
        public static nint get_LongName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value handle is cast to IfcLabel4X3 before the setter runs, so a handle to another
        /// type raises InvalidCastException, gets reported, and leaves LongName unchanged.
        /// </summary>
        public static void set_LongName(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Writes argOut_1 and returns 1 for null or an IfcZone4X3. It returns 0 for other objects
        /// without writing argOut_1, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Treats a null variant as castable and passes it through FromObjInstance.
                if (argInst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }
                var inst = argInst as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3;
                if ((inst != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and tests it with as. The 1, 0 and -1
        /// codes match btp_CastTo, but there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3;
                if ((inst != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Just an is test. Because there is no try/catch, exceptions from ToNotNullInstance
        /// propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast means a mismatched object throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the IfcZone4X3 Type object in argOut_0, or 0 if an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZone4X3)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class WrpCs_IfcZone4_01FECF36
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
