using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Type <c>IfcQuantityCount</c> wrapper 
    /// </summary>
    public static class WrpCs_IfcQuant_179A0218
    {
        /// <summary>
        /// Constructor: <c>IfcQuantityCount</c>
        /// </summary>
        /// <returns>Constructed object</returns>
        public static IntPtr ctor_000_IfcQuantityCount4X3()
        {
            // Errors come back as a zero handle: interrupts are swallowed without a report, and
            // other exceptions are reported to the host first.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3());
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property getter: <c>IfcQuantityCount.CountValue</c>
        /// </summary>
        /// <returns><c>IfcQuantityCount.CountValue</c> value</returns>
        public static IntPtr get_CountValue(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws for a handle of another type; the host then gets a reported
                // error and a zero handle, the same as for an unset value.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3)GenericMarshaler.ToObjInstance(arg_self)).CountValue);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcQuantityCount.CountValue</c>
        /// </summary>
        public static void set_CountValue(IntPtr arg_self, IntPtr arg_0)
        {
            // The value must resolve to IfcCountMeasure4X3; any other type throws on the cast, is
            // reported, and leaves CountValue unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3)GenericMarshaler.ToObjInstance(arg_self)).CountValue = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCountMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Property getter: <c>IfcQuantityCount.Formula</c>
        /// </summary>
        /// <returns><c>IfcQuantityCount.Formula</c> value</returns>
        public static IntPtr get_Formula(IntPtr arg_self)
        {
            try
            {
                // Formula is marshaled as an IfcLabel4X3 object handle, so the host receives an
                // object, not text.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3)GenericMarshaler.ToObjInstance(arg_self)).Formula);
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcQuantityCount.Formula</c>
        /// </summary>
        public static void set_Formula(IntPtr arg_self, IntPtr arg_0)
        {
            // The value must be an IfcLabel4X3 handle; a mismatch is reported and the old Formula
            // is kept.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3)GenericMarshaler.ToObjInstance(arg_self)).Formula = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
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
                // The variant is turned into an object first, so values that are not entity
                // handles are also tested here.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value returns 1 with the marshaled null written out, so success does not
                // mean a non-null result.
                if(v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                // Derived types pass this test; on a mismatch it returns 0 and the output pointer
                // is not written.
                if(v is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3 s) return 0;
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
                // The input must resolve to a non-null instance; failing that, it is reported and
                // gives -1, unlike the 0 given for a type mismatch.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3 s) return 0;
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
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3 ? 1 : 0;

        /// <summary>
        /// Safe type cast.
        /// </summary>
        /// <param name="arg_0">Value to reinterpret</param>
        /// <param name="argOut_1">Casted value (out)</param>
        /// <returns>Cast result: 1 means success; 0 means failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Type checks happen only through the cast: a mismatch throws, is reported, and gives
            // 0, so it cannot be told apart from an interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
            // The proxy stands for the Type object, not an entity, so this call works without an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantityCount4X3)).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
