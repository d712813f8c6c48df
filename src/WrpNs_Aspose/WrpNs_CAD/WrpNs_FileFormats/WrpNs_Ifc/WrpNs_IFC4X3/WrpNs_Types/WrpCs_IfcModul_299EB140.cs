/*
 * Makes the IfcModulusOfSubgradeReactionSelect4X3 class usable by interop callers through static
 * methods that construct it, check and cast marshaled objects against it, and return handles
 * through raw out pointers. Incoming variants and handles are resolved to managed objects, tested
 * against the class and, on success, marshaled back out. The int result tells success, mismatch
 * and caught exception apart. Apart from btp_IsAssignable, each method catches exceptions and
 * reports all but PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcModul_299EB140
    {
        /// <summary>
        /// A caught exception of either kind yields a zero handle in place of the new instance's
        /// handle.
        /// </summary>
        public static nint ctor_000_IfcModulusOfSubgradeReactionSelect4X3()
        {
            try
            {
                var obj = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 together with the object, or with null for a null variant; 0 for a non-null
        /// object of another type; and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var src_as_class = src as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3;
                if (src_as_class != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_as_class).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay before the System.Exception catch, which would otherwise
                // already cover it and make C# reject this clause. It returns -1 without a report.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src_as_class = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3;
                if (src_as_class != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_as_class).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from resolving the handle are not handled here; the result is just 1 or 0
        /// from the type test.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A failed cast throws InvalidCastException, which is reported and turned into 0.
                // A null object passes the cast and is marshaled out with a result of 1.
                var casted = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3)obj;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input: it writes the class's Type handle and returns 1, or returns 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
