/*
 * Exposes the IfcModulusOfLinearSubgradeReactionMeasure4X3 class, which carries a double Value, to
 * interop callers through static entry points that work on marshaled handles and raw out pointers.
 * A caller creates an instance with the constructor entry, reads and writes Value through its
 * handle, and can cast or test other handles against the class. Each entry except btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and then returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcModul_24E622C3
    {
        /// <summary>
        /// Returns the new object's handle, or 0 when an exception is caught.
        /// </summary>
        public static nint ctor_000_IfcModulusOfLinearSubgradeReactionMeasure4X3()
        {
            try
            {
                var obj = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3();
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
        /// Casts the handle's object to the class and reads Value. A stored 0 and a caught
        /// exception both return 0d, so the return value alone cannot tell them apart.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException for an object of another class. A
                // null object passes the cast, but reading Value then throws
                // NullReferenceException. Both exceptions are caught below.
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return obj.Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0d;
            }
        }
        /// <summary>
        /// Assigns arg_0 to Value on the handle's object. If the cast fails, it throws before the
        /// assignment, so Value is left as it was and the exception is reported, unless it is
        /// PyInterruptContextException.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                obj.Value = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted and marshaled out as null with a result of 1. A
                // non-null object of another class gives 0, and a caught exception gives -1.
                if (src == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var src_as_class = src as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3;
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
        /// Takes a handle instead of a variant and has no null branch. The as cast gives 0 for a
        /// mismatch, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var src_as_class = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3;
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
        /// A plain type test with no handler: 1 for this class, 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3)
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
                // This cast passes null through as a success but throws for an object of another
                // type, so a mismatch is reported and yields 0 instead of a quiet result.
                var casted = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3)obj;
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
        /// Writes a handle to the class's Type object and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfLinearSubgradeReactionMeasure4X3)).ToPointer();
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
