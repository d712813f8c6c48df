/*
 * Lets an external host construct IfcFaceBasedSurfaceModel2X3 objects and check or convert handles
 * against that type, with objects crossing the boundary as nint handles from GenericMarshaler.
 * Every entry point except btp_IsAssignable wraps its work in two handlers. A
 * PyInterruptContextException returns a failure code quietly, and any other exception is sent to
 * ExchangeHost.ReportException before the same code is returned. Results are written either as the
 * return value or into a pointer supplied by the caller, which is left unwritten whenever the
 * method does not return 1.
 */
using System;
using Aspose.CAD;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFaceB_1D7824A8
    {
        public unsafe static nint ctor_000_IfcFaceBasedSurfaceModel2X3()
        {
            try
            {
                // The constructor takes no arguments, so a returned 0 is the only sign that
                // creating or marshaling the object threw.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBasedSurfaceModel2X3());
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
                // A null variant counts as a successful cast with a marshaled null written out, so
                // 1 does not guarantee a non-null object.
                if (a_varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_varInstance).ToPointer();
                    return 1;
                }
                var asResult = a_varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBasedSurfaceModel2X3;
                if (asResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asResult).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0.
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
                // This method takes a plain handle rather than a variant and skips the null
                // shortcut of btp_CastTo.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBasedSurfaceModel2X3;
                if (dest != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                // For example, the System.Type handle returned by btp_TypeOf is not this entity,
                // so it lands here.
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
            // There is no try block, so an exception from ToNotNullInstance propagates, and the
            // result is only ever 1 or 0.
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBasedSurfaceModel2X3;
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
                // The direct cast turns a mismatch into an InvalidCastException, which is reported
                // and becomes 0, where btp_CastAs would return 0 silently.
                var src = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBasedSurfaceModel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                Type r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBasedSurfaceModel2X3);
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
