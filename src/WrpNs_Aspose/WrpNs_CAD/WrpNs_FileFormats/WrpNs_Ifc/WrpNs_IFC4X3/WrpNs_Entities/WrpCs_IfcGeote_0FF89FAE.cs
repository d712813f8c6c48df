/*
 * Lets an outside caller check object handles against IfcGeotechnicalAssembly4X3, convert them,
 * and obtain its System.Type. There is no constructor or property access here, only static type
 * helpers. Each helper turns IntPtr or variant arguments into objects with GenericMarshaler,
 * writes any result handle through an out-pointer, and reports success by return code. Ordinary
 * exceptions go to ExchangeHost.ReportException, while PyInterruptContextException is caught
 * without being reported.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeote_0FF89FAE
    {
        //Statics:

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The codes are 1 when the variant holds null or an object assignable to
                // IfcGeotechnicalAssembly4X3, 0 when it holds anything else, and -1 after a caught
                // exception.
                object objSrc = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast, and whatever FromObjInstance yields for null
                // is written out. A caller that needs a real instance must therefore look at more
                // than the 1.
                if (objSrc == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3 obj = objSrc as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3;
                    if (obj != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }

                // On this path argOut_1 is left untouched, so it should not be read after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch. It returns 1 with
        /// the handle written on a match, 0 on a mismatch, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3 obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3;

                if (obj0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return -1;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return -1;
            }
        }

        /// <summary>
        /// Answers the same question as btp_CastAs as 1 or 0 but produces no handle.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3)
            {
                return 1;
            }
 
            return 0;
        }

        /// <summary>
        /// A hard cast: an object of another type throws InvalidCastException, which is reported
        /// and yields 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the handle of the type object itself, or 0 after a caught
        /// exception; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pie)
            {
                return 0;
            }
            catch (System.Exception exc_trans)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_trans);
                return 0;
            }
        }
    }
}

#pragma warning restore
