/*
 * Exposes IfcLightDistributionDataSourceSelect4 to a foreign caller through a constructor that
 * returns a handle, plus cast, reinterpret and type-query entry points. These resolve IntPtr or
 * variant inputs through GenericMarshaler and write their results through out pointers. Exceptions
 * escape only from btp_IsAssignable. The other methods report non-interrupt exceptions to
 * ExchangeHost.ReportException and return a zero handle or a status code.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

    public static class  WrpCs_IfcLight_409F2BAF 
    {
        /// <summary>
        /// Yields IntPtr.Zero if the constructor or marshaling throws, so a zero handle signals
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_IfcLightDistributionDataSourceSelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast, with the output receiving the marshaled null
                // and the result set to 1. A non-null object of another type gives 0.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null pass-through here, because the object comes from
                // ToNotNullInstance. The as test succeeds only for this type or a subtype.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var t = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4;
                if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for an instance of this type or a derived one, else 0; exceptions are not
            // caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts without checking, so a wrong type throws, is reported and returns 0 rather
                // than the -1 used by the cast methods.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4 en = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(en).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type handle with code 1, or 0 if marshaling it fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
     }
}
