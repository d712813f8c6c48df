/*
 * Exposes the IFC4 owner history, parameterized profile definition, path and pcurve entities as
 * flat static functions that take and return nint values, so that code outside the runtime can
 * create these objects, read and write their properties and test or convert their types. Each
 * object argument is turned back into a managed instance by GenericMarshaler, the member is used,
 * and any object result is marshaled back into an nint. Nullable enum properties travel as an int
 * value plus a separate has-value flag. Every function except btp_IsAssignable catches all
 * exceptions: a PyInterruptContextException is swallowed silently, any other exception is passed
 * to ExchangeHost.ReportException, and a fixed fallback value is returned. The btp_ functions in
 * each class report their outcome as an int status and write their result through an out pointer.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Entry points for IfcOwnerHistory4: a constructor, a getter and setter pair for each of its
    /// nine properties, and the shared btp_ type functions.
    /// </summary>
    public static class WrpCs_IfcOwner_9C0FD14F
    {
        /// <summary>
        /// Returns a marshaled new IfcOwnerHistory4 whose properties all start at the entity's own
        /// defaults.
        /// </summary>
        public static nint ctor_000_IfcOwnerHistory4()
        {
            try {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new IfcOwnerHistory4());
            } catch (PyInterruptContextException e) {
                // An interrupt is not reported through ExchangeHost; the caller only receives
                // zero.
                return default(nint);
            } catch (Exception e) {
                // Any other failure is reported before zero is returned, so a zero result on its
                // own does not say whether an error happened.
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Casts the marshaled self to IfcOwnerHistory4; if it is another type, the
        /// InvalidCastException is reported and zero is returned.
        /// </summary>
        public static nint get_OwningUser(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).OwningUser);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Both operands are converted before the setter runs, so a wrong type for either one
        /// throws before the assignment and leaves OwningUser unchanged.
        /// </summary>
        public static void set_OwningUser(nint arg_self, nint arg_0)
        {
            try {
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).OwningUser = (IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                // The function returns void, so the report is the only visible sign that a set
                // failed.
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Marshals the current OwningApplication object back to the caller in the same way as
        /// get_OwningUser.
        /// </summary>
        public static nint get_OwningApplication(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).OwningApplication);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// The argument must marshal to an IfcApplication4, or the cast throws and the property
        /// keeps its old value.
        /// </summary>
        public static void set_OwningApplication(nint arg_self, nint arg_0)
        {
            try {
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).OwningApplication = (IfcApplication4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Returns the nullable State as its underlying int and writes 1 or 0 through
        /// argResHasValue; the caller must pass a writable pointer.
        /// </summary>
        public static unsafe int get_State(nint arg_self, int* argResHasValue)
        {
            try {
                // If this cast throws, the flag below is never written and keeps whatever value
                // the caller put there.
                System.Nullable<IfcStateEnum4> v = ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).State;
                *argResHasValue = v.HasValue ? 1 : 0;
                // Zero is returned when State is null, so a result of 0 is ambiguous on its own;
                // for example, a null State gives flag 0 and result 0, while a State whose
                // underlying value is 2 gives flag 1 and result 2.
                var rv = default(int);
                if (v.HasValue) rv = (int)v.Value;
                return rv;
            } catch (PyInterruptContextException e) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    
        /// <summary>
        /// A zero argHasValue_0 clears State and ignores arg_0; for example, (0, 5) sets null,
        /// while (1, 5) stores (IfcStateEnum4)5.
        /// </summary>
        public static void set_State(nint arg_self, int argHasValue_0, int arg_0)
        {
            try {
                var v = default(System.Nullable<IfcStateEnum4>);
                // C# enum casts are unchecked, so an int that matches no named member is stored
                // as-is.
                if (argHasValue_0 != 0) v = (IfcStateEnum4)arg_0;
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).State = v;
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Works the same way as get_State, but for the ChangeAction nullable enum.
        /// </summary>
        public static unsafe int get_ChangeAction(nint arg_self, int* argResHasValue)
        {
            try {
                // The flag is written only after this read succeeds, so a failed cast leaves it
                // untouched.
                System.Nullable<IfcChangeActionEnum4> v = ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).ChangeAction;
                *argResHasValue = v.HasValue ? 1 : 0;
                var rv = default(int);
                if (v.HasValue) rv = (int)v.Value;
                return rv;
            } catch (PyInterruptContextException e) {
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    
        /// <summary>
        /// Uses the same flag-and-value pair as set_State; a zero flag clears ChangeAction whatever
        /// arg_0 holds.
        /// </summary>
        public static void set_ChangeAction(nint arg_self, int argHasValue_0, int arg_0)
        {
            try {
                var v = default(System.Nullable<IfcChangeActionEnum4>);
                // No range check is made on arg_0 before the cast.
                if (argHasValue_0 != 0) v = (IfcChangeActionEnum4)arg_0;
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).ChangeAction = v;
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// LastModifiedDate is an IfcTimeStamp4 object, so it is marshaled as an nint rather than
        /// as a plain int.
        /// </summary>
        public static nint get_LastModifiedDate(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// The argument must marshal to an IfcTimeStamp4, or the property is left unchanged and the
        /// error is reported.
        /// </summary>
        public static void set_LastModifiedDate(nint arg_self, nint arg_0)
        {
            try {
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate = (IfcTimeStamp4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Returns the marshaled IfcPersonAndOrganization4 held in LastModifyingUser.
        /// </summary>
        public static nint get_LastModifyingUser(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingUser);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Uses the same type as set_OwningUser, so one person-and-organization object can be
        /// assigned to both properties.
        /// </summary>
        public static void set_LastModifyingUser(nint arg_self, nint arg_0)
        {
            try {
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingUser = (IfcPersonAndOrganization4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Returns the marshaled IfcApplication4 held in LastModifyingApplication.
        /// </summary>
        public static nint get_LastModifyingApplication(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingApplication);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// The argument is cast to IfcApplication4 before the assignment, so a wrong type leaves
        /// the property as it was.
        /// </summary>
        public static void set_LastModifyingApplication(nint arg_self, nint arg_0)
        {
            try {
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).LastModifyingApplication = (IfcApplication4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Returns CreationDate as a marshaled IfcTimeStamp4 object.
        /// </summary>
        public static nint get_CreationDate(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// CreationDate takes the same IfcTimeStamp4 type as LastModifiedDate.
        /// </summary>
        public static void set_CreationDate(nint arg_self, nint arg_0)
        {
            try {
                ((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (IfcTimeStamp4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Returns 1 and writes the result when the variant holds null or any IfcOwnerHistory4,
        /// including derived types. Returns 0 without writing when it holds another type, and -1 if
        /// an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (varInst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
                var tgObj = varInst as IfcOwnerHistory4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                // argOut_1 is left unwritten here, so the caller must check for 0 before reading
                // it.
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Differs from btp_CastTo by taking an already marshaled nint and resolving it with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var tgObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOwnerHistory4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exceptions give -1, kept apart from the 0 that means the object is not of this
                // type.
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 when the object is an IfcOwnerHistory4 or a derived type. There is no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOwnerHistory4)) return 0;
            return 1;
        }
    
        /// <summary>
        /// Uses a direct cast instead of "as", so a type mismatch throws, is reported, and gives 0.
        /// btp_CastAs gives 0 for a mismatch without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcOwnerHistory4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Casting null to a reference type succeeds in C#, so a null instance reaches this
                // line and is marshaled as null.
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Marshals the System.Type object for IfcOwnerHistory4 itself, not an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcOwnerHistory4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for IfcParameterizedProfileDef4. It has no constructor function here; it
    /// exposes only the Position placement and the btp_ type functions.
    /// </summary>
    public static class WrpCs_IfcParam_1057BD52
    {
        public static nint get_Position(nint arg_self)
        {
            try {
                // A self argument that is not an IfcParameterizedProfileDef4 makes this cast
                // throw, and zero is returned after the report.
                return GenericMarshaler.FromObjInstance(((IfcParameterizedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Position);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Position takes an IfcAxis2Placement2D4; any other marshaled type throws before the
        /// assignment.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try {
                ((IfcParameterizedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement2D4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Follows the same 1/0/-1 contract as the owner history version, with the type test done
        /// against IfcParameterizedProfileDef4.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other classes, a null variant is a successful cast.
                if (varInst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
                var tgObj = varInst as IfcParameterizedProfileDef4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // A derived profile type also matches this "as" test, so 1 is returned for it as
                // well.
                var tgObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcParameterizedProfileDef4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static int btp_IsAssignable(nint arg_0)
        {
            // Any exception from resolving arg_0 is not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcParameterizedProfileDef4)) return 0;
            return 1;
        }
    
        /// <summary>
        /// Any failure, whether a wrong type or an interrupt, returns 0; only the wrong-type case
        /// is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcParameterizedProfileDef4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes out the marshaled Type object for IfcParameterizedProfileDef4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcParameterizedProfileDef4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for IfcPath4, limited to construction and the btp_ type functions; no
    /// properties are exposed for it here.
    /// </summary>
    public static class WrpCs_IfcPath4_424551A8
    {
        /// <summary>
        /// Returns a marshaled new IfcPath4.
        /// </summary>
        public static nint ctor_000_IfcPath4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcPath4());
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Gives 1 for null or any IfcPath4, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // The null variant path writes out a marshaled null and reports success.
                if (varInst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
                var tgObj = varInst as IfcPath4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used instead of ToVarInstance because the argument is an
                // nint, not a variant.
                var tgObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPath4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static int btp_IsAssignable(nint arg_0)
        {
            // The "is" test also accepts subclasses of IfcPath4.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPath4)) return 0;
            return 1;
        }
    
        /// <summary>
        /// A wrong type throws at this cast and gives 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPath4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes out the marshaled Type object for IfcPath4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPath4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Entry points for IfcPcurve4: a constructor, getter and setter pairs for BasisSurface and
    /// ReferenceCurve, and the btp_ type functions.
    /// </summary>
    public static class WrpCs_IfcPcurv_30F2CFC7
    {
        /// <summary>
        /// Returns a marshaled new IfcPcurve4 whose two references start at the entity's defaults.
        /// </summary>
        public static nint ctor_000_IfcPcurve4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcPcurve4());
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// Returns the marshaled IfcSurface4 held in BasisSurface.
        /// </summary>
        public static nint get_BasisSurface(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcPcurve4)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// The argument must marshal to an IfcSurface4, or the assignment is skipped and the error
        /// is reported.
        /// </summary>
        public static void set_BasisSurface(nint arg_self, nint arg_0)
        {
            try {
                ((IfcPcurve4)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (IfcSurface4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Returns the marshaled IfcCurve4 held in ReferenceCurve.
        /// </summary>
        public static nint get_ReferenceCurve(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcPcurve4)GenericMarshaler.ToObjInstance(arg_self)).ReferenceCurve);
            } catch (PyInterruptContextException e) {
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
    
        /// <summary>
        /// The argument must marshal to an IfcCurve4; a wrong type leaves ReferenceCurve unchanged.
        /// </summary>
        public static void set_ReferenceCurve(nint arg_self, nint arg_0)
        {
            try {
                ((IfcPcurve4)GenericMarshaler.ToObjInstance(arg_self)).ReferenceCurve = (IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException e) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Follows the same status codes as the other btp_CastTo functions, with the type test done
        /// against IfcPcurve4.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast.
                if (varInst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer(); return 1; }
                var tgObj = varInst as IfcPcurve4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // The out pointer is written only when this "as" test succeeds.
                var tgObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPcurve4;
                if (tgObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tgObj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException e) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check has no exception handling, unlike the other btp_ functions.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPcurve4)) return 0;
            return 1;
        }
    
        /// <summary>
        /// The hard cast makes a type mismatch a reported error that returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPcurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes out the marshaled Type object for IfcPcurve4 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPcurve4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException e) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
