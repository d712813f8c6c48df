/*
 * Exposes IfcBuiltElement4X3 to callers that hold only native handles. It offers a constructor
 * that returns a handle, and type helpers that test, cast or reinterpret a handle and report the
 * class's Type. Objects cross the boundary only through GenericMarshaler, which turns handles into
 * instances and back. Every method except btp_IsAssignable catches exceptions: it reports them
 * through ExchangeHost.ReportException, or for PyInterruptContextException returns without
 * reporting, and signals failure through its return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuilt_574D77F9
    {
        /// <summary>
        /// Builds a new entity with its parameterless constructor and returns its handle; a zero
        /// IntPtr means construction or marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBuiltElement4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3>(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into the zero handle, so the caller
                // must check for zero on either failure path.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Return codes: 1 with a handle written to argOut_1, 0 when the value is not this type and
        /// nothing is written, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 returned, unlike btp_CastAs, which starts from
                // ToNotNullInstance.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3 instance_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3;
                // The as operator also accepts subclasses, so an object of a class derived from
                // IfcBuiltElement4X3 yields 1.
                if (object.ReferenceEquals(instance_1, null)) { return 0; }
                else
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The pattern match writes the same object back as a handle; a non-matching type
                // leaves argOut_1 untouched and returns 0.
                if (false || notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3 instance_1) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Yields 1 or 0 from an is test with no try block, so an exception from ToNotNullInstance
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (false || notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3) return 1;
            return 0;
        }
        /// <summary>
        /// Here a wrong type is not a quiet 0: the explicit cast throws, the exception is reported,
        /// and 0 is returned; 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of the class itself, not of any instance; 0 means
        /// marshaling it failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
