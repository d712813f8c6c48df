/*
 * Exposes type checks and casts for IfcPropertySetDefinition4X3 objects as static entry points
 * that exchange marshalled handles instead of managed references. Each entry point resolves its
 * input through GenericMarshaler, tests or casts it against IfcPropertySetDefinition4X3, and
 * writes the marshalled result through an output pointer. Only the five type operations appear
 * here, with no constructor or property accessors. They keep no shared state, so they can be
 * called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using global::System;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_3753DE75
    {
        /// <summary>
        /// Returns 1 when the variant holds null or an IfcPropertySetDefinition4X3, and writes its
        /// handle to *argOut_1. Returns 0 on a type mismatch and -1 when an exception is thrown,
        /// and in both cases *argOut_1 is left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so its marshalled form is still
                // written and 1 is returned.
                if (retVal is null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                if (retVal is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3 retObj) 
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
                // The interrupt exception is swallowed without reporting. This catch must stay
                // ahead of the general one, because the compiler rejects a catch clause placed
                // after one for a base type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3 retObj) 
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
            // There is no try/catch here, so an exception from resolving the handle reaches the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3)) 
            {
                return 0;
            }
            else 
            {
                return 1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3)).ToPointer();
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
