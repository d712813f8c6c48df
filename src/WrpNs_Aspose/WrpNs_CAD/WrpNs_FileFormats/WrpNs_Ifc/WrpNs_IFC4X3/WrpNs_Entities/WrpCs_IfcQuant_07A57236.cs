using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Type <c>IfcQuantityNumber</c> wrapper 
    /// </summary>
    public static class WrpCs_IfcQuant_07A57236
    {
        /// <summary>
        /// Constructor: <c>IfcQuantityNumber</c>
        /// </summary>
        /// <returns>Constructed object</returns>
        public static IntPtr ctor_000_IfcQuantityNumber4X3()
        {
            // Exceptions never reach the host: an interrupt gives a zero handle with no report,
            // and anything else is reported and also gives a zero handle. The host must therefore
            // treat zero as a failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3());
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property getter: <c>IfcQuantityNumber.NumberValue</c>
        /// </summary>
        /// <returns><c>IfcQuantityNumber.NumberValue</c> value</returns>
        public static IntPtr get_NumberValue(IntPtr arg_self)
        {
            try
            {
                // If arg_self holds another type, the hard cast throws and the getter returns zero
                // after reporting. A zero handle is also what comes back for a property that is
                // merely unset, so the two cannot be told apart.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3)GenericMarshaler.ToObjInstance(arg_self)).NumberValue);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcQuantityNumber.NumberValue</c>
        /// </summary>
        public static void set_NumberValue(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle is hard cast to IfcNumericMeasure4X3; a handle of any other type is
            // reported and the property is left as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3)GenericMarshaler.ToObjInstance(arg_self)).NumberValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNumericMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Property getter: <c>IfcQuantityNumber.Formula</c>
        /// </summary>
        /// <returns><c>IfcQuantityNumber.Formula</c> value</returns>
        public static IntPtr get_Formula(IntPtr arg_self)
        {
            try
            {
                // Formula is passed back as an IfcLabel4X3 object handle, not as a raw string.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3)GenericMarshaler.ToObjInstance(arg_self)).Formula);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcQuantityNumber.Formula</c>
        /// </summary>
        public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
        {
            // The value is cast to IfcLabel4X3, so the host must pass a label object handle; a
            // handle of another type is reported and nothing is assigned.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3)GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Type cast operation
        /// </summary>
        /// <param name="arg_0">Value to cast</param>
        /// <param name="argOut_1">Casted value (out)</param>
        /// <returns>Cast result: 1 means success; 0 means unable to cast due to type mismatch; -1 means unable to cast due to 
        /// exception (can be retreived from .net side)</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped before the type test, so this accepts any value the
                // marshaler can turn into an object, not only entity handles.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success, and the output is set to the marshaled null, so
                // the host must not read a return of 1 as a guarantee of a non-null object.
                if(v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                // The pattern also matches subclasses, and returns 0 only on a true mismatch
                // without writing the output pointer.
                if(v is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3 s) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Type cast operation
        /// </summary>
        /// <param name="arg_0">Value to cast</param>
        /// <param name="argOut_1">Casted value (out)</param>
        /// <returns>Cast result: 1 means success; 0 means unable to cast due to type mismatch; -1 means unable to cast due to 
        /// exception (can be retreived from .net side)</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This needs a non-null handle, so a null or unresolved handle is reported and
                // gives -1 rather than the 0 of a mismatch.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3 s) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Type check operation
        /// </summary>
        /// <param name="arg_0">Value to check</param>
        /// <returns>Check result: 1 means instance of destination type or inherited; 0 means failure.</returns>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3 ? 1 : 0;

        /// <summary>
        /// Safe type cast.
        /// </summary>
        /// <param name="arg_0">Value to reinterpret</param>
        /// <param name="argOut_1">Casted value (out)</param>
        /// <returns>Cast result: 1 means success; 0 means failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Here a mismatch is not checked for but throws, is reported, and gives 0, the same
            // code as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Get .NET Type proxy for this type.
        /// </summary>
        /// <param name="argOut_0">Returns Type proxy</param>
        /// <returns>Status code: 1 means success; 0 means failure</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns a proxy for the Type object itself, so the host can check types without
            // any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityNumber4X3)).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
