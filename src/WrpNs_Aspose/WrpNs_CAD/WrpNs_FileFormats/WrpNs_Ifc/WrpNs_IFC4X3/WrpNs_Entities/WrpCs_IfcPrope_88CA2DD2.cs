/*
 * Provides type checks and casts for IfcPropertyAbstraction4X3 through marshalled handles, with no
 * constructor or property accessors. Each entry point resolves its input through GenericMarshaler,
 * tests or casts it against IfcPropertyAbstraction4X3, and writes the marshalled result to an
 * output pointer. Results are returned as status codes instead of exceptions, except in
 * btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_88CA2DD2
    {
        /// <summary>
        /// Returns 1 for null or an IfcPropertyAbstraction4X3 with its handle written to *argOut_1,
        /// 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null value still succeeds, and its marshalled form is written out.
                if (retVal is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                if (retVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3 retObj) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance. A match returns 1, a mismatch returns 0 and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3 retObj) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception raised while resolving arg_0 is not caught here and reaches the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3)) 
            {
                return 0;
            }
            else 
            {
                return 1;
            }
        }

        /// <summary>
        /// The unchecked cast means a mismatched object throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcPropertyAbstraction4X3. It returns 1 on
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
