/*
 * Bridges three Aspose.CAD IFC4 assignment types, IfcRelAssigns4, IfcRelAssignsToResource4 and
 * IfcRelAssignsToGroupByFactor4, to a native caller through static functions that exchange nint
 * handles, ints and raw out-pointers. Each function resolves its handles with GenericMarshaler,
 * works on the managed object and marshals the result back. Exceptions are caught everywhere
 * except btp_IsAssignable: PyInterruptContextException is dropped without a report, and all others
 * go to ExchangeHost.ReportException. The nullable RelatedObjectsType enum crosses the boundary as
 * an integer plus a separate has-value flag, while object-valued properties travel as handles.
 * Each class repeats the same five type-test and cast functions for its own target type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Entry points for IfcRelAssigns4: the RelatedObjectsType property and the type tests, with no
    /// constructor in this class.
    /// </summary>
    public static class WrpCs_IfcRelAs_A68D1B10
    {
        /// <summary>
        /// Returns the enum's underlying Int32 and writes 1 or 0 to *argResHasValue to show whether
        /// a value is present. For example, a stored member with underlying value 3 returns 3 with
        /// flag 1, and an absent value returns 0 with flag 0. An absent value also returns 0, so
        /// only the flag separates it from a stored member whose integer is 0.
        /// </summary>
        public static unsafe int get_RelatedObjectsType(nint arg_self, int* argResHasValue)
        {
            try {
                var varResult          = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedObjectsType;
                (*argResHasValue)      = varResult.HasValue ? 1 : 0;
                // Starts at 0, so the no-value case returns 0 without any further branch.
                var varResultWrapped   = 0;
                if (varResult.HasValue)
                {
                    // The explicit cast exposes the raw underlying integer; no mapping to other
                    // codes takes place.
                    varResultWrapped   = (Int32) varResult.Value;
                }
                return varResultWrapped;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 without a report, the same value as an absent
                // property.
                return 0;
            }
            catch (System.Exception varError)
            {
                // Other exceptions, such as a self handle whose object is not an IfcRelAssigns4,
                // are reported and also yield 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
                return 0;
            }
        }

        /// <summary>
        /// Receives the nullable value as a flag and an integer. A flag of 0 clears the property to
        /// null and ignores arg_0. Any other flag stores arg_0 converted to IfcObjectTypeEnum4. For
        /// example, (1, 2) stores the member with underlying value 2, while (0, 2) stores null.
        /// </summary>
        public static void set_RelatedObjectsType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try {
                // default for a Nullable is null, which is the value stored when the flag is 0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4> var__value_0 = default;
                // Any nonzero flag counts as present, not only 1. A C# int-to-enum cast does not
                // check that arg_0 names a defined member, so an undefined integer is stored as it
                // is.
                if (argHasValue_0 != 0)
                    { var__value_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4) arg_0; }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatedObjectsType = var__value_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception varError)
            {
                // Failures, including a self handle of another type, are reported, and the
                // assignment is skipped, so the property keeps its previous value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(varError);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant object is null or an IfcRelAssigns4 (or a
        /// derived type), 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var varValue  = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a success, and the handle FromObjInstance makes for null is
                // written out.
                if (varValue is null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer();
                    return 1;
                }
                // A failed `as` yields null rather than an exception, which leads to the 0 result.
                var varValueAsTarget  = varValue as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4;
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
        /// Handle-based variant with the same codes; the object is read through ToNotNullInstance,
        /// and *argOut_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4;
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
        /// Returns 1 if the object is an IfcRelAssigns4 and 0 otherwise. Nothing is caught here, so
        /// conversion errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4;
            if (varA is null)
                { return 0; }
            return 1;
        }

        /// <summary>
        /// A mismatched type throws on the direct cast and is reported, so 0 covers both mismatch
        /// and error, and 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for IfcRelAssigns4 and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4)).ToPointer();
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
    /// Entry points for IfcRelAssignsToResource4: a parameterless constructor, the RelatingResource
    /// accessors and the type tests.
    /// </summary>
    public static class WrpCs_IfcRelAs_CFBB5F05
    {
        /// <summary>
        /// Returns the handle of a new instance, or a zero handle when an exception was caught.
        /// </summary>
        public static nint ctor_000_IfcRelAssignsToResource4()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4());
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
        /// Casts self to IfcRelAssignsToResource4 and returns a handle for RelatingResource. A
        /// wrong self type is reported and gives a zero handle.
        /// </summary>
        public static nint get_RelatingResource(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingResource);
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
        /// The value object must cast to IfcResourceSelect4 and self to IfcRelAssignsToResource4.
        /// If either cast fails, the exception is reported and RelatingResource is not changed.
        /// </summary>
        public static void set_RelatingResource(nint arg_self, nint arg_0)
        {
            try {
                var varValue  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceSelect4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingResource = varValue;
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
        /// Follows the same null-passes, 1/0/-1 contract as the IfcRelAssigns4 btp_CastTo, with
        /// IfcRelAssignsToResource4 as the target.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var varValue  = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varValue is null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer();
                    return 1;
                }
                var varValueAsTarget  = varValue as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4;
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
        /// Returns 1 with a handle on a match, 0 for another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4;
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
        /// Returns 1 or 0; exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4;
            if (varA is null)
                { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 0 for a wrong type as well as for any other error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcRelAssignsToResource4).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource4)).ToPointer();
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
    /// Entry points for IfcRelAssignsToGroupByFactor4: a parameterless constructor, the Factor
    /// accessors and the type tests.
    /// </summary>
    public static class WrpCs_IfcRelAs_E426C64D
    {
        /// <summary>
        /// Returns the handle of a new instance, or zero after a caught exception.
        /// </summary>
        public static nint ctor_000_IfcRelAssignsToGroupByFactor4()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4());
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
        /// Returns Factor as a handle produced by FromObjInstance rather than as a raw number; a
        /// wrong self type gives zero after a report.
        /// </summary>
        public static nint get_Factor(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Factor);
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
        /// The value object must cast to IfcRatioMeasure4. On a failed cast the exception is
        /// reported and Factor keeps its old value.
        /// </summary>
        public static void set_Factor(nint arg_self, nint arg_0)
        {
            try {
                var varValue  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Factor = varValue;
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
        /// Null or an IfcRelAssignsToGroupByFactor4 (or a derived type) returns 1 with a handle,
        /// another type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var varValue  = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varValue is null) {
                    (*argOut_1)  = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varValue).ToPointer();
                    return 1;
                }
                var varValueAsTarget  = varValue as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4;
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
        /// Uses the same codes as btp_CastTo but starts from a handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4;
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
            var varA  = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4;
            if (varA is null)
                { return 0; }
            return 1;
        }

        /// <summary>
        /// A wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                (*argOut_1)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcRelAssignsToGroupByFactor4), or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0)        = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor4)).ToPointer();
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
