/*
 * Exposes five IFC 4x3 entity types from Aspose.CAD through flat static entry points that pass
 * nint handles, raw pointers and int status codes instead of managed objects, with one static
 * class per entity. Every class follows the same path: a constructor builds the entity and turns
 * it into a handle; getters and setters resolve a handle back to the entity with GenericMarshaler
 * and read or write one property; and the btp_ helpers test, cast or reinterpret handles or hand
 * out the entity's Type. A caller must hold a handle, from a constructor or elsewhere, before it
 * calls a getter, setter or cast helper on it. Inside each try block, ordinary exceptions go to
 * ExchangeHost.ReportException and become a fallback result, while PyInterruptContextException
 * gives the same fallback without being reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4X3
                {
                    namespace WrpNs_Entities
                    {
                        /// <summary>
                        /// Entry points for IfcAudioVisualApplianceType4X3, whose one wrapped
                        /// property is the nullable PredefinedType enum; because a nullable enum
                        /// cannot cross the boundary as a plain int, it is split into an int value
                        /// plus a separate has-value flag in both directions.
                        /// </summary>
                        public static class WrpCs_IfcAudio_98956856
                        {
                            /// <summary>
                            /// Builds the entity with its parameterless constructor and returns a
                            /// handle from FromNotNullInstance; a result of 0 is the failure
                            /// signal, so a caller must test for 0 before passing the handle to any
                            /// other entry point here.
                            /// </summary>
                            public static nint ctor_000_IfcAudioVisualApplianceType4X3() /*unsafe, pinvoke*///CtorWrp_(`0*)
                            {
                                try
                                {
                                    // Construction and marshaling share one try block, so an
                                    // exception from either step leads to the same 0 result.
                                    var return_v = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3();
                                    // FromNotNullInstance is used here because a freshly built
                                    // object is never null, unlike property values handed out by
                                    // the getters.
                                    return GenericMarshaler.FromNotNullInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    // An interrupt is not reported; the caller gets the same 0
                                    // handle as for any other failure and cannot tell the two
                                    // apart from the result alone.
                                    return (nint)0;
                                }
                                catch (Exception e187_)
                                {
                                    // The exception goes to the host before 0 is returned, so its
                                    // cause can still be found even though the returned value
                                    // carries no detail.
                                    ExchangeHost.ReportException(e187_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Reads PredefinedType through a handle and returns it in two parts:
                            /// the enum's underlying int as the result and, through argResHasValue,
                            /// 1 when a value is present or 0 when it is null.
                            /// </summary>
                            public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                try
                                {
                                    // The handle is resolved and cast to the entity first; a
                                    // handle for another type makes the explicit cast throw
                                    // InvalidCastException, which lands in the general catch,
                                    // returns 0 and leaves *argResHasValue exactly as the caller
                                    // set it.
                                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAudioVisualApplianceTypeEnum4X3? return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                                    *argResHasValue = return_v == null ? 0 : 1;
                                    // The int cast gives the enum's underlying value and null
                                    // becomes 0. Example: a stored member with value 4 gives flag
                                    // 1 and result 4, while no value gives flag 0 and result 0;
                                    // any member whose value is 0 would also return 0, so only the
                                    // flag tells a present zero from an absent value.
                                    return return_v == null ? 0 : (int)return_v;
                                }
                                catch (PyInterruptContextException)
                                {
                                    // Both failure paths return 0 and write no flag, so a failed
                                    // read returns the same result as an absent value or a
                                    // zero-valued member.
                                    return 0;
                                }
                                catch (Exception e188_)
                                {
                                    // Reported failures and interrupts end with the same 0 result,
                                    // so the flag and the result never reveal that an error
                                    // happened.
                                    ExchangeHost.ReportException(e188_);
                                    return 0;
                                }
                            }
                            /// <summary>
                            /// Writes PredefinedType through a handle from the same two-part form
                            /// the getter produces: argHasValue_0 says whether a value is present
                            /// and arg_0 carries the enum's underlying int.
                            /// </summary>
                            public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                try
                                {
                                    // Starting from null lets a zero argHasValue_0 clear the
                                    // property; arg_0 is then ignored completely.
                                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAudioVisualApplianceTypeEnum4X3? arg_0_opt = null;
                                    // Any non-zero flag counts as present, not just 1. The enum
                                    // cast does no range check, so an int outside the defined
                                    // members is stored as that raw value; for example (1, 7)
                                    // stores 7, (2, 7) also stores 7, and (0, 7) stores null.
                                    if (argHasValue_0 != 0)
                                    arg_0_opt = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAudioVisualApplianceTypeEnum4X3)arg_0;
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_opt;
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e189_)
                                {
                                    // A setter returns nothing, so this report is the only trace
                                    // of a failure and an interrupt leaves none; since the
                                    // assignment is the last step, a failure while resolving or
                                    // casting the handle leaves PredefinedType unchanged.
                                    ExchangeHost.ReportException(e189_);
                                }
                            }
                            /// <summary>
                            /// Tries to view a variant argument as this entity and, on success,
                            /// writes a new handle to *argOut_1. Results: 1 when the value is null
                            /// or is this type or a type derived from it, 0 for any other type, and
                            /// -1 after an exception or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /*unsafe*///BtpCastTo_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                try
                                {
                                    // ToVarInstance unpacks the VariantArg into a managed object,
                                    // which may be null or of any type, so the type is tested
                                    // below rather than cast directly.
                                    object? unpacked = (object?)GenericMarshaler.ToVarInstance(arg_0);
                                    // A null value counts as a successful cast before any type
                                    // test: the output gets whatever FromObjInstance makes of
                                    // null, and 1 is returned.
                                    if (unpacked == null){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(unpacked).ToPointer();
                                    // Returning 1 here means a caller cannot use this result alone
                                    // to tell a null input from a matching object.
                                    return 1;
                                }
                                    // The as-operator gives null instead of throwing when the type
                                    // does not match, which keeps a mismatch on the 0 path and not
                                    // on the -1 path.
                                    var l1_190_ = unpacked as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3;
                                    // ReferenceEquals tests for null by identity, so no equality
                                    // operator defined on the entity type can affect the test.
                                    if (!Object.ReferenceEquals(l1_190_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_190_).ToPointer();
                                    // The handle written here comes from FromObjInstance for the
                                    // typed reference, which is the same object that was unpacked.
                                    return 1;
                                }
                                
                                    // Reached only for a non-null value of an unrelated type;
                                    // *argOut_1 is not written, so whatever the caller left there
                                    // stays.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    // -1 keeps a failure apart from a plain type mismatch (0) and
                                    // from success (1), the three results a caller of the cast
                                    // helpers must handle.
                                    return -1;
                                }
                                catch (Exception e191_)
                                {
                                    ExchangeHost.ReportException(e191_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Like btp_CastTo, but it takes an existing handle instead of a
                            /// variant and has no null shortcut: it returns 1 with a handle written
                            /// for this type or a derived one, 0 for another type, and -1 after an
                            /// exception or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) /*pinvoke*///BtpCastAs_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                try
                                {
                                    // ToNotNullInstance resolves the handle; its result goes
                                    // straight to the as-test below without a null branch of its
                                    // own.
                                    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                    // As in btp_CastTo, a mismatch yields null rather than an
                                    // exception, and that null leads to the 0 result.
                                    var l1_192_ = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3;
                                    if (!Object.ReferenceEquals(l1_192_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_192_).ToPointer();
                                    return 1;
                                }
                                
                                    // *argOut_1 stays unwritten on the mismatch path, so callers
                                    // must read it only after a result of 1.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    // An interrupt gives -1 like any other exception but is not
                                    // reported.
                                    return -1;
                                }
                                catch (Exception e193_)
                                {
                                    ExchangeHost.ReportException(e193_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Answers 1 when the handle's object is this entity type or derives
                            /// from it, and 0 otherwise; it writes no output handle, only the
                            /// answer.
                            /// </summary>
                            public static int btp_IsAssignable(nint arg_0) /*pinvoke*///BtpIsAssignable_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                // The is-test also matches subclasses, so 1 does not mean the
                                // exact type; btp_TypeOf hands out the Type this class wraps if an
                                // exact comparison is needed.
                                return instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3 ? 1 : 0;
                            }
                            /// <summary>
                            /// Rewraps the handle's object as this entity without a type test that
                            /// could return 0: the explicit cast either succeeds, giving a new
                            /// handle and 1, or throws InvalidCastException, which is reported and
                            /// gives 0.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) /*unsafe*///BtpReInterpret_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    // Unlike the cast helpers, this one has no separate mismatch
                                    // code: 0 stands for every failure, a wrong type included.
                                    return 0;
                                }
                                catch (Exception e194_)
                                {
                                    ExchangeHost.ReportException(e194_);
                                    return 0;
                                }
                            }
                            /// <summary>
                            /// Writes a handle for the System.Type of the wrapped entity into
                            /// *argOut_0 and returns 1, or returns 0 if marshaling the Type fails;
                            /// it needs no instance handle, so it can be called before any object
                            /// exists.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0) /*unsafe*///BtpTypeOf_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAudioVisualApplianceType4X3)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e285_)
                                {
                                    ExchangeHost.ReportException(e285_);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4X3
                {
                    namespace WrpNs_Entities
                    {
                        /// <summary>
                        /// Entry points for IfcAxis1Placement4X3, whose one wrapped property, Axis,
                        /// is an IfcDirection4X3 reference; there is no enum pair to flatten, so
                        /// the getter and setter pass handles directly.
                        /// </summary>
                        public static class WrpCs_IfcAxis1_0C72A8A0
                        {
                            /// <summary>
                            /// Creates an empty IfcAxis1Placement4X3 and returns its handle, with 0
                            /// as the failure result.
                            /// </summary>
                            public static nint ctor_000_IfcAxis1Placement4X3() /*unsafe, pinvoke*///CtorWrp_(`0*)
                            {
                                try
                                {
                                    var return_v = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3();
                                    // FromNotNullInstance here, while the getter below uses
                                    // FromObjInstance for a property value.
                                    return GenericMarshaler.FromNotNullInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e195_)
                                {
                                    // Reported like every other constructor failure before the 0
                                    // handle is returned.
                                    ExchangeHost.ReportException(e195_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Returns the Axis direction as a handle built with FromObjInstance;
                            /// after an exception or interrupt the result is 0.
                            /// </summary>
                            public static nint get_Axis(nint arg_self) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                try
                                {
                                    // Self is resolved and cast before Axis is read, so a handle
                                    // for another entity throws InvalidCastException and never
                                    // reaches the property.
                                    var return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis;
                                    return GenericMarshaler.FromObjInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e196_)
                                {
                                    // A reported failure and an interrupt both end in 0, the same
                                    // value the caller gets when the cast above fails.
                                    ExchangeHost.ReportException(e196_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Sets Axis from a second handle. C# evaluates the target object
                            /// before the argument, and the argument is cast to IfcDirection4X3
                            /// before the setter runs, so a handle for another type throws
                            /// InvalidCastException, is reported, and Axis keeps its old value.
                            /// </summary>
                            public static void set_Axis(nint arg_self, nint arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e197_)
                                {
                                    // As with every setter here, a failure is visible only through
                                    // this report, because nothing is returned to the caller.
                                    ExchangeHost.ReportException(e197_);
                                }
                            }
                            /// <summary>
                            /// Same three-way result as the other btp_CastTo methods, applied to
                            /// IfcAxis1Placement4X3: 1 for null or a matching or derived object, 0
                            /// for another type, and -1 on exception or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /*unsafe*///BtpCastTo_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                try
                                {
                                    object? unpacked = (object?)GenericMarshaler.ToVarInstance(arg_0);
                                    // Null takes the success path here too, before the type test.
                                    if (unpacked == null){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(unpacked).ToPointer();
                                    return 1;
                                }
                                    // A non-matching object yields null from the as-operator,
                                    // which leads to the 0 result below.
                                    var l1_198_ = unpacked as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3;
                                    if (!Object.ReferenceEquals(l1_198_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_198_).ToPointer();
                                    return 1;
                                }
                                
                                    // The output pointer is left untouched when 0 is returned.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e199_)
                                {
                                    ExchangeHost.ReportException(e199_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Resolves an existing handle and, if its object is an
                            /// IfcAxis1Placement4X3 or derived from it, writes a fresh handle and
                            /// returns 1; otherwise returns 0, or -1 after an exception or
                            /// interrupt.
                            /// </summary>
                            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) /*pinvoke*///BtpCastAs_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                try
                                {
                                    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                    var l1_200_ = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3;
                                    if (!Object.ReferenceEquals(l1_200_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_200_).ToPointer();
                                    return 1;
                                }
                                
                                    // Mismatch result; *argOut_1 is not written.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e201_)
                                {
                                    ExchangeHost.ReportException(e201_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// 1 for this type or a subclass, 0 for anything else; nothing is
                            /// written through a pointer.
                            /// </summary>
                            public static int btp_IsAssignable(nint arg_0) /*pinvoke*///BtpIsAssignable_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                return instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3 ? 1 : 0;
                            }
                            /// <summary>
                            /// Unchecked rewrap: success gives 1, while a wrong type makes the cast
                            /// throw and ends in a reported 0.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) /*unsafe*///BtpReInterpret_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e202_)
                                {
                                    ExchangeHost.ReportException(e202_);
                                    return 0;
                                }
                            }
                            /// <summary>
                            /// Hands out the Type for IfcAxis1Placement4X3 and returns 1, or 0 if
                            /// marshaling fails.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0) /*unsafe*///BtpTypeOf_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e203_)
                                {
                                    ExchangeHost.ReportException(e203_);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4X3
                {
                    namespace WrpNs_Entities
                    {
                        /// <summary>
                        /// Entry points for IfcAxis2Placement2D4X3, whose one wrapped property is
                        /// RefDirection, an IfcDirection4X3 reference; this class has no Axis
                        /// accessors.
                        /// </summary>
                        public static class WrpCs_IfcAxis2_412FC90C
                        {
                            /// <summary>
                            /// Creates an empty IfcAxis2Placement2D4X3 and returns its handle, or 0
                            /// if construction or marshaling fails.
                            /// </summary>
                            public static nint ctor_000_IfcAxis2Placement2D4X3() /*unsafe, pinvoke*///CtorWrp_(`0*)
                            {
                                try
                                {
                                    var return_v = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3();
                                    return GenericMarshaler.FromNotNullInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e204_)
                                {
                                    ExchangeHost.ReportException(e204_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Returns RefDirection as a handle from FromObjInstance; a handle for
                            /// another entity, or any other exception, gives 0.
                            /// </summary>
                            public static nint get_RefDirection(nint arg_self) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                try
                                {
                                    // The explicit cast on the resolved self object is where a
                                    // wrong handle type fails, before the property is read.
                                    var return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)GenericMarshaler.ToObjInstance(arg_self)).RefDirection;
                                    return GenericMarshaler.FromObjInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e205_)
                                {
                                    ExchangeHost.ReportException(e205_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Sets RefDirection from a direction handle; the argument cast runs
                            /// before the setter, so a handle that is not an IfcDirection4X3 is
                            /// reported and leaves RefDirection unchanged.
                            /// </summary>
                            public static void set_RefDirection(nint arg_self, nint arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e206_)
                                {
                                    // Only the report records a failed write, since the method
                                    // returns nothing.
                                    ExchangeHost.ReportException(e206_);
                                }
                            }
                            /// <summary>
                            /// Variant cast for IfcAxis2Placement2D4X3 with the usual results: 1
                            /// for null or a match including subclasses, 0 for other types, -1 on
                            /// exception or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /*unsafe*///BtpCastTo_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                try
                                {
                                    object? unpacked = (object?)GenericMarshaler.ToVarInstance(arg_0);
                                    // Null counts as a success here as well and skips the type
                                    // test.
                                    if (unpacked == null){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(unpacked).ToPointer();
                                    return 1;
                                }
                                    var l1_207_ = unpacked as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3;
                                    if (!Object.ReferenceEquals(l1_207_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_207_).ToPointer();
                                    return 1;
                                }
                                
                                    // Mismatch result; the output pointer stays as the caller left
                                    // it.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e208_)
                                {
                                    ExchangeHost.ReportException(e208_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Handle cast for IfcAxis2Placement2D4X3: 1 with a new handle on a
                            /// match or subclass, 0 without output on a mismatch, -1 on exception
                            /// or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) /*pinvoke*///BtpCastAs_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                try
                                {
                                    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                    var l1_209_ = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3;
                                    if (!Object.ReferenceEquals(l1_209_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_209_).ToPointer();
                                    return 1;
                                }
                                
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e210_)
                                {
                                    ExchangeHost.ReportException(e210_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Subclass-aware type test for IfcAxis2Placement2D4X3, returning 1 or
                            /// 0.
                            /// </summary>
                            public static int btp_IsAssignable(nint arg_0) /*pinvoke*///BtpIsAssignable_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                return instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3 ? 1 : 0;
                            }
                            /// <summary>
                            /// Rewraps without a mismatch code; a wrong type throws in the cast and
                            /// ends in a reported 0.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) /*unsafe*///BtpReInterpret_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e211_)
                                {
                                    ExchangeHost.ReportException(e211_);
                                    return 0;
                                }
                            }
                            /// <summary>
                            /// Writes the IfcAxis2Placement2D4X3 Type handle and returns 1, or 0 on
                            /// failure.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0) /*unsafe*///BtpTypeOf_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e212_)
                                {
                                    ExchangeHost.ReportException(e212_);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4X3
                {
                    namespace WrpNs_Entities
                    {
                        /// <summary>
                        /// Entry points for IfcAxis2PlacementLinear4X3, which wraps two
                        /// IfcDirection4X3 references, Axis and RefDirection; each has its own
                        /// getter and setter, and no code here relates the value of one to the
                        /// other.
                        /// </summary>
                        public static class WrpCs_IfcAxis2_4261C1D5
                        {
                            /// <summary>
                            /// Creates an empty IfcAxis2PlacementLinear4X3 and returns its handle,
                            /// with 0 on failure.
                            /// </summary>
                            public static nint ctor_000_IfcAxis2PlacementLinear4X3() /*unsafe, pinvoke*///CtorWrp_(`0*)
                            {
                                try
                                {
                                    var return_v = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3();
                                    return GenericMarshaler.FromNotNullInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e213_)
                                {
                                    ExchangeHost.ReportException(e213_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Returns Axis as a handle via FromObjInstance, or 0 after an
                            /// exception or interrupt.
                            /// </summary>
                            public static nint get_Axis(nint arg_self) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    var return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis;
                                    return GenericMarshaler.FromObjInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e214_)
                                {
                                    ExchangeHost.ReportException(e214_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Sets Axis only; RefDirection is not read or touched, so setting both
                            /// takes two separate calls, each resolving the self handle again.
                            /// </summary>
                            public static void set_Axis(nint arg_self, nint arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e215_)
                                {
                                    // A failed Axis write leaves the earlier value in place and is
                                    // known only from this report.
                                    ExchangeHost.ReportException(e215_);
                                }
                            }
                            /// <summary>
                            /// Returns RefDirection through the same resolve, cast and marshal
                            /// steps as get_Axis, with 0 on failure.
                            /// </summary>
                            public static nint get_RefDirection(nint arg_self) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    var return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)GenericMarshaler.ToObjInstance(arg_self)).RefDirection;
                                    return GenericMarshaler.FromObjInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e216_)
                                {
                                    ExchangeHost.ReportException(e216_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Sets RefDirection from a direction handle; as in set_Axis, a wrong
                            /// argument type throws before the setter runs and the old value stays.
                            /// </summary>
                            public static void set_RefDirection(nint arg_self, nint arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e217_)
                                {
                                    // Reported like the other setter failures, with no result for
                                    // the caller.
                                    ExchangeHost.ReportException(e217_);
                                }
                            }
                            /// <summary>
                            /// Variant cast for IfcAxis2PlacementLinear4X3: 1 for null or a match
                            /// including subclasses, 0 for other types, -1 on exception or
                            /// interrupt.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /*unsafe*///BtpCastTo_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    object? unpacked = (object?)GenericMarshaler.ToVarInstance(arg_0);
                                    // The null shortcut applies here too and returns 1 before any
                                    // type test.
                                    if (unpacked == null){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(unpacked).ToPointer();
                                    return 1;
                                }
                                    var l1_218_ = unpacked as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3;
                                    if (!Object.ReferenceEquals(l1_218_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_218_).ToPointer();
                                    return 1;
                                }
                                
                                    // Mismatch result; no output is written.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e219_)
                                {
                                    ExchangeHost.ReportException(e219_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Handle cast for IfcAxis2PlacementLinear4X3 with the same 1, 0 and -1
                            /// results as the other btp_CastAs methods.
                            /// </summary>
                            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) /*pinvoke*///BtpCastAs_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                    var l1_220_ = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3;
                                    if (!Object.ReferenceEquals(l1_220_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_220_).ToPointer();
                                    return 1;
                                }
                                
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e221_)
                                {
                                    ExchangeHost.ReportException(e221_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Returns 1 when the handle's object is an IfcAxis2PlacementLinear4X3
                            /// or a subclass, 0 otherwise.
                            /// </summary>
                            public static int btp_IsAssignable(nint arg_0) /*pinvoke*///BtpIsAssignable_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                return instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3 ? 1 : 0;
                            }
                            /// <summary>
                            /// Unchecked rewrap as IfcAxis2PlacementLinear4X3; a wrong type ends in
                            /// a reported 0 instead of a mismatch code.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) /*unsafe*///BtpReInterpret_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e222_)
                                {
                                    ExchangeHost.ReportException(e222_);
                                    return 0;
                                }
                            }
                            /// <summary>
                            /// Writes the IfcAxis2PlacementLinear4X3 Type handle and returns 1, or
                            /// 0 if marshaling fails.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0) /*unsafe*///BtpTypeOf_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e223_)
                                {
                                    ExchangeHost.ReportException(e223_);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {
        namespace WrpNs_FileFormats
        {
            namespace WrpNs_Ifc
            {
                namespace WrpNs_IFC4X3
                {
                    namespace WrpNs_Entities
                    {
                        /// <summary>
                        /// Entry points for IfcAxis2Placement3D4X3, which has the same Axis and
                        /// RefDirection pair as the linear placement, each read and written
                        /// separately through direction handles.
                        /// </summary>
                        public static class WrpCs_IfcAxis2_88D1612B
                        {
                            /// <summary>
                            /// Creates an empty IfcAxis2Placement3D4X3 and returns its handle, or 0
                            /// on failure.
                            /// </summary>
                            public static nint ctor_000_IfcAxis2Placement3D4X3() /*unsafe, pinvoke*///CtorWrp_(`0*)
                            {
                                try
                                {
                                    var return_v = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3();
                                    return GenericMarshaler.FromNotNullInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e224_)
                                {
                                    ExchangeHost.ReportException(e224_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Returns Axis of a 3D placement as a handle; a self handle of another
                            /// type throws in the cast and yields 0.
                            /// </summary>
                            public static nint get_Axis(nint arg_self) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    var return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis;
                                    return GenericMarshaler.FromObjInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e225_)
                                {
                                    ExchangeHost.ReportException(e225_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Sets Axis of a 3D placement; an argument that is not an
                            /// IfcDirection4X3 throws before assignment, is reported, and leaves
                            /// Axis unchanged.
                            /// </summary>
                            public static void set_Axis(nint arg_self, nint arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e226_)
                                {
                                    ExchangeHost.ReportException(e226_);
                                }
                            }
                            /// <summary>
                            /// Returns RefDirection of a 3D placement as a handle, or 0 after an
                            /// exception or interrupt.
                            /// </summary>
                            public static nint get_RefDirection(nint arg_self) /*unsafe, pinvoke*///GetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    var return_v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_self)).RefDirection;
                                    return GenericMarshaler.FromObjInstance(return_v);
                                }
                                catch (PyInterruptContextException)
                                {
                                    return (nint)0;
                                }
                                catch (Exception e227_)
                                {
                                    ExchangeHost.ReportException(e227_);
                                    return (nint)0;
                                }
                            }
                            /// <summary>
                            /// Sets RefDirection of a 3D placement without reading or changing
                            /// Axis.
                            /// </summary>
                            public static void set_RefDirection(nint arg_self, nint arg_0) /*unsafe, pinvoke*///SetterWrp_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_self)).RefDirection = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
                                }
                                catch (PyInterruptContextException)
                                {
                                }
                                catch (Exception e228_)
                                {
                                    // A failed RefDirection write is visible only through this
                                    // report.
                                    ExchangeHost.ReportException(e228_);
                                }
                            }
                            /// <summary>
                            /// Variant cast for IfcAxis2Placement3D4X3 with the shared results: 1
                            /// for null or a match including subclasses, 0 for other types, -1 on
                            /// exception or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /*unsafe*///BtpCastTo_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    object? unpacked = (object?)GenericMarshaler.ToVarInstance(arg_0);
                                    // Null again takes the success path before the type test.
                                    if (unpacked == null){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(unpacked).ToPointer();
                                    return 1;
                                }
                                    var l1_229_ = unpacked as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3;
                                    if (!Object.ReferenceEquals(l1_229_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_229_).ToPointer();
                                    return 1;
                                }
                                
                                    // Mismatch result; the output pointer keeps its prior content.
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e230_)
                                {
                                    ExchangeHost.ReportException(e230_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Handle cast for IfcAxis2Placement3D4X3: 1 with output on a match or
                            /// subclass, 0 without output otherwise, -1 on exception or interrupt.
                            /// </summary>
                            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) /*pinvoke*///BtpCastAs_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                    var l1_231_ = instance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3;
                                    if (!Object.ReferenceEquals(l1_231_, null)){
                                    *argOut_1 = GenericMarshaler.FromObjInstance(l1_231_).ToPointer();
                                    return 1;
                                }
                                
                                    return 0;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return -1;
                                }
                                catch (Exception e232_)
                                {
                                    ExchangeHost.ReportException(e232_);
                                    return -1;
                                }
                            }
                            /// <summary>
                            /// Subclass-aware type test for IfcAxis2Placement3D4X3, returning 1 or
                            /// 0.
                            /// </summary>
                            public static int btp_IsAssignable(nint arg_0) /*pinvoke*///BtpIsAssignable_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                                return instance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 ? 1 : 0;
                            }
                            /// <summary>
                            /// Unchecked rewrap as IfcAxis2Placement3D4X3; success gives 1 and any
                            /// failure, a wrong type included, gives a reported 0.
                            /// </summary>
                            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) /*unsafe*///BtpReInterpret_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e233_)
                                {
                                    ExchangeHost.ReportException(e233_);
                                    return 0;
                                }
                            }
                            /// <summary>
                            /// Writes the IfcAxis2Placement3D4X3 Type handle into *argOut_0 and
                            /// returns 1, or 0 if marshaling fails.
                            /// </summary>
                            public static unsafe int btp_TypeOf(void** argOut_0) /*unsafe*///BtpTypeOf_(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)
                            {
                                try
                                {
                                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)).ToPointer();
                                    return 1;
                                }
                                catch (PyInterruptContextException)
                                {
                                    return 0;
                                }
                                catch (Exception e234_)
                                {
                                    ExchangeHost.ReportException(e234_);
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types{}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums{}
namespace StructHelpers__Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums{}
namespace WrpTp_CollectionHelpers_0_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace WrpTp_CollectionHelpers_0_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace WrpTp_CollectionHelpers_0_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_JsonConv_1_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_JsonConv_1_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_JsonConv_1_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_Marshaler_2_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_Marshaler_2_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_Marshaler_2_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_HashCode_3_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_HashCode_3_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_HashCode_3_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_Conv_4_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_Conv_4_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_Conv_4_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers__Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_Marshaler_5_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_Marshaler_5_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_Marshaler_5_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers__Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_HashCode1_6_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_HashCode1_6_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_HashCode1_6_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_Marshaler2_7_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_Marshaler2_7_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_Marshaler2_7_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
namespace StructHelpers_ByPtr_8_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Enums {}
namespace StructHelpers_ByPtr_8_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {}
namespace StructHelpers_ByPtr_8_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {}
