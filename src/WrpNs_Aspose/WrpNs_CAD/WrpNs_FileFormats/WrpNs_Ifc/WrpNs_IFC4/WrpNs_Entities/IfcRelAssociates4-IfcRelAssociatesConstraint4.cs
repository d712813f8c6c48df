/*
 * Exposes the Aspose.CAD types IfcRelAssociates4 and IfcRelAssociatesConstraint4 to a native
 * caller through flat static functions that pass nint handles, ints and raw out-pointers instead
 * of managed references. GenericMarshaler turns each incoming handle back into its object and each
 * result into a handle. Every function except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a status code or default is returned. The first class offers
 * only type tests and casts. The second also creates instances and reads and writes Intent and
 * RelatingConstraint.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Type-test and conversion entry points for IfcRelAssociates4; this class has no constructor
    /// or property accessors.
    /// </summary>
    public static class WrpCs_IfcRelAs_EBAE0BC8
    {
        /// <summary>
        /// Reads the variant argument into an object. The result codes are 1 when the object is
        /// null or an IfcRelAssociates4 (or a derived type), with its handle written to *argOut_1.
        /// The code is 0 for any other type, and the out pointer is then left untouched. The code
        /// is -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var varValue  = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast, so 1 alone does not tell the caller
                // whether a real object came back.
                if (varValue is null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer();
                    return 1;
                }
                // `as` gives null instead of throwing for a mismatched type, so a mismatch falls
                // through to the plain 0 result.
                var varValueAsTarget  = varValue as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4;
                if (varValueAsTarget is not null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValueAsTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException.
                return -1;
            }
            catch (System.Exception varError)
            {
                // Other exceptions are reported first, and -1 marks the failure, keeping 0 free to
                // mean a type mismatch.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but takes a plain handle read through
        /// ToNotNullInstance, so it has no null-passes branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4;
                if (varA is not null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varA).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 and writes no handle. There is no try/catch, so an exception from the
        /// handle conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4;
            if (varA is null)
                { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than `as`, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0. Here 0 covers mismatch and error
        /// alike, and there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for IfcRelAssociates4 itself, independent of
        /// any instance: 1 on success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IfcRelAssociatesConstraint4: a parameterless constructor, Intent and
    /// RelatingConstraint accessors, and the same type-test set as above.
    /// </summary>
    public static class WrpCs_IfcRelAs_FE8463AB
    {
        /// <summary>
        /// Returns the handle of a new instance. If an exception is caught, the result is default,
        /// a zero handle, which the caller must treat as failure.
        /// </summary>
        public static nint ctor_000_IfcRelAssociatesConstraint4()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return default;
            }
        }

        /// <summary>
        /// Casts the self object to IfcRelAssociatesConstraint4 and returns a handle for its
        /// Intent. A self handle of another type throws InvalidCastException, which is reported,
        /// and the result is zero.
        /// </summary>
        public static nint get_Intent(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return default;
            }
        }

        /// <summary>
        /// Converts and casts the new value to IfcLabel4 before resolving self. If either cast
        /// fails, the exception is reported and Intent keeps its old value. The void return gives
        /// the caller no status.
        /// </summary>
        public static void set_Intent(nint arg_self, nint arg_0)
        {
            try {
                var varValue  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intent = varValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_Intent for the RelatingConstraint property.
        /// </summary>
        public static nint get_RelatingConstraint(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_Intent. The value object must cast to IfcConstraint4 (or a derived type), or
        /// the exception is reported and RelatingConstraint is left as it was.
        /// </summary>
        public static void set_RelatingConstraint(nint arg_self, nint arg_0)
        {
            try {
                var varValue  = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = varValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
            }
        }

        /// <summary>
        /// Has the same contract as the IfcRelAssociates4 btp_CastTo, but the target is
        /// IfcRelAssociatesConstraint4; null still counts as a match.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var varValue  = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varValue is null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer();
                    return 1;
                }
                var varValueAsTarget  = varValue as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4;
                if (varValueAsTarget is not null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValueAsTarget).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form with the same 1/0/-1 codes; *argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4;
                if (varA is not null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varA).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4;
            if (varA is null)
                { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 0 for a wrong type or any other error, since the direct cast throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(IfcRelAssociatesConstraint4), or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception varError)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }
    }
}
