using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Type <c>IfcQuantityLength</c> wrapper 
    /// </summary>
    public static class WrpCs_IfcQuant_184F3A06
    {
        /// <summary>
        /// Constructor: <c>IfcQuantityLength</c>
        /// </summary>
        /// <returns>Constructed object</returns>
        public static IntPtr ctor_000_IfcQuantityLength4X3()
        {
            // The host never sees exceptions: an interrupt gives a zero handle with no report, and
            // every other exception is reported and then gives a zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3());
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property getter: <c>IfcQuantityLength.LengthValue</c>
        /// </summary>
        /// <returns><c>IfcQuantityLength.LengthValue</c> value</returns>
        public static IntPtr get_LengthValue(IntPtr arg_self)
        {
            try
            {
                // A wrong handle type throws on the hard cast and gives zero after reporting; an
                // unset value also comes back as zero, so the host cannot tell them apart.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3)GenericMarshaler.ToObjInstance(arg_self)).LengthValue);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcQuantityLength.LengthValue</c>
        /// </summary>
        public static void set_LengthValue(IntPtr arg_self, IntPtr arg_0)
        {
            // The value must resolve to IfcLengthMeasure4X3; any other type is reported and
            // LengthValue keeps its earlier value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3)GenericMarshaler.ToObjInstance(arg_self)).LengthValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Property getter: <c>IfcQuantityLength.Formula</c>
        /// </summary>
        /// <returns><c>IfcQuantityLength.Formula</c> value</returns>
        public static IntPtr get_Formula(IntPtr arg_self)
        {
            try
            {
                // Formula is returned as an IfcLabel4X3 object handle, not plain text.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3)GenericMarshaler.ToObjInstance(arg_self)).Formula);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcQuantityLength.Formula</c>
        /// </summary>
        public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
        {
            // Only an IfcLabel4X3 handle is accepted; another type is reported and Formula is not
            // changed.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3)GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The variant is converted to an object before the test, so this can receive
                // values of any kind the marshaler supports.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and the marshaled null is written to the
                // output.
                if(v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                // Subclasses match too; a mismatch returns 0 and leaves the output pointer
                // untouched.
                if(v is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3 s) return 0;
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
                // The handle must resolve to a non-null object; otherwise the failure is reported
                // and the result is -1, not 0.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3 s) return 0;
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
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3 ? 1 : 0;

        /// <summary>
        /// Safe type cast.
        /// </summary>
        /// <param name="arg_0">Value to reinterpret</param>
        /// <param name="argOut_1">Casted value (out)</param>
        /// <returns>Cast result: 1 means success; 0 means failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // There is no type test: a mismatch throws on the cast, is reported, and gives 0, the
            // same as an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
            // The output is a proxy for the Type object, so no instance handle is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityLength4X3)).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
