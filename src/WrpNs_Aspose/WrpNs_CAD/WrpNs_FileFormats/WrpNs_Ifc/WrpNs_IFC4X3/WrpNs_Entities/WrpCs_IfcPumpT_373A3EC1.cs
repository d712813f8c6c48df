using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Type <c>IfcPumpType</c> wrapper 
    /// </summary>
    public static class WrpCs_IfcPumpT_373A3EC1
    {
        /// <summary>
        /// Constructor: <c>IfcPumpType</c>
        /// </summary>
        /// <returns>Constructed object</returns>
        public static IntPtr ctor_000_IfcPumpType4X3()
        {
            // A throw never crosses into the host: an interrupt exception returns a zero handle
            // without reporting, and any other exception is reported to the host and then also
            // returns a zero handle, so a zero result is the only failure signal.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3());
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property getter: <c>IfcPumpType.PredefinedType</c>
        /// </summary>
        /// <param name="argResHasValue">Set to 1 when the value is present, otherwise 0</param>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle holds a different type;
                // the catch below reports it and the getter returns 0.
                var t = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = t.HasValue ? 1 : 0;
                // The flag above and the value returned must be read together, because 0 is
                // returned both for a missing value and for the enum member whose value is 0.
                int r = 0;
                if (t != null)
                {
                    // The enum crosses as its underlying int, so the host must use the same
                    // numbering as IfcPumpTypeEnum4X3.
                    r = (int)t;
                }
                return r;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        /// <summary>
        /// Property setter: <c>IfcPumpType.PredefinedType</c>
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The value is cleared unless the flag is nonzero, so a flag of 0 stores null
                // whatever arg_0 holds.
                IfcPumpTypeEnum4X3? nullableArg_0;
                nullableArg_0 = default;
                // Any nonzero flag counts as present, and the int is cast without range checking,
                // so an undefined number is stored as is.
                if (argHasValue_0 != 0)
                    nullableArg_0 = (IfcPumpTypeEnum4X3?)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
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
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so the host gets back the marshaled
                // form of null instead of a mismatch code.
                if(v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                // The "is" pattern also accepts subclasses, so a derived entity counts as a
                // successful cast.
                if(v is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3 s) return 0;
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
                // Unlike CastTo, this takes a handle that must not be null, and any failure to
                // resolve it is reported and gives -1 instead of 0.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3 s) return 0;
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
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3 ? 1 : 0;

        /// <summary>
        /// Safe type cast.
        /// </summary>
        /// <param name="arg_0">Value to reinterpret</param>
        /// <param name="argOut_1">Casted value (out)</param>
        /// <returns>Cast result: 1 means success; 0 means failure</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A type mismatch here throws instead of returning 0, so it is reported to the host,
            // and both a mismatch and an interrupt give 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
            // This hands the host a proxy for the Type object, not an instance, so it needs no
            // input handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPumpType4X3)).ToPointer(); 
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
