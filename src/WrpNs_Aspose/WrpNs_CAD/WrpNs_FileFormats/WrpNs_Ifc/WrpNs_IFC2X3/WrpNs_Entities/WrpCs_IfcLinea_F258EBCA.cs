/*
 * Gives a native caller a constructor and type-handling entries for IfcLinearDimension2X3, with no
 * property accessors. Objects cross as IntPtr handles, and results are 1 or 0 codes, or -1 in the
 * cast entries when an exception is caught. Interrupt exceptions are not reported, while others go
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    #pragma warning disable 1591

    public static class WrpCs_IfcLinea_F258EBCA
    {
        /// <summary>
        /// Yields IntPtr.Zero when the constructor throws, so a zero handle signals failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcLinearDimension2X3()
        {
            try
            {
                var rv = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLinearDimension2X3();
                return GenericMarshaler.FromNotNullInstance(rv);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the object from a VariantArg; a null variant returns 1, an IfcLinearDimension2X3
        /// or derived object returns 1 with its handle, and anything else returns 0 without
        /// touching argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToVarInstance(arg_0);
                if(objSelf == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer(); return 1; }
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLinearDimension2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
            return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// The as operator yields null for a non-matching type, which becomes return 0 rather than
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
                var objXlat_0 = objSelf as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLinearDimension2X3;
                if(objXlat_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(objXlat_0).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance propagates, since there is no catch here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var objSelf = GenericMarshaler.ToNotNullInstance(arg_0);
            var isExpr_11853 = (objSelf is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLinearDimension2X3);
            return isExpr_11853 ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLinearDimension2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance, and returns 1; 0 means an
        /// exception was caught and argOut_1 was not written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLinearDimension2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __pyExc__)
            {
                ExchangeHost.ReportException(__pyExc__);
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
