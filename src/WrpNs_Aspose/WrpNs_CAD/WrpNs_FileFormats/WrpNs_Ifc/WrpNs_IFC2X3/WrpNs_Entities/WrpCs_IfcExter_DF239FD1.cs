/*
 * Lets an external host create IfcExternallyDefinedHatchStyle2X3 objects and test or convert
 * object handles against that type. Objects cross the boundary as nint handles through
 * GenericMarshaler rather than as managed references. Each entry point turns handles back into
 * objects, performs one operation, and hands its result out as a return value or through a
 * caller-supplied pointer. A PyInterruptContextException becomes a failure code without a report,
 * while any other exception goes to ExchangeHost.ReportException first; btp_IsAssignable alone has
 * no handler. The cast methods answer 1, 0 or -1 for success, mismatch and exception, and the
 * other methods use 0 for failure.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcExter_DF239FD1
    {
        public unsafe static nint ctor_000_IfcExternallyDefinedHatchStyle2X3()
        {
            try
            {
                // A new object is never null, so the not-null marshaler fits here, and a returned
                // 0 means construction or marshaling threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternallyDefinedHatchStyle2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a_varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the out pointer receives the marshaled null
                // and 1 is returned, so a 1 does not by itself prove an object exists.
                if (a_varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_varInstance).ToPointer();
                    return 1;
                }
                var asResult = a_varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternallyDefinedHatchStyle2X3;
                if (asResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asResult).ToPointer();
                    return 1;
                }
                // On a mismatch *argOut_1 is not written, so callers must ignore it whenever the
                // result is not 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternallyDefinedHatchStyle2X3;
                if (dest != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves the method
            // unreported, and the only results are 1 and 0.
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternallyDefinedHatchStyle2X3;
            if (dest == null)
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, not as, so a wrong-typed object throws
                // InvalidCastException, which is reported and yields 0, whereas btp_CastAs would
                // return 0 quietly.
                var src = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternallyDefinedHatchStyle2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Nothing is read from the caller, so only marshaling the Type object can fail.
                Type r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternallyDefinedHatchStyle2X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
    }
}
