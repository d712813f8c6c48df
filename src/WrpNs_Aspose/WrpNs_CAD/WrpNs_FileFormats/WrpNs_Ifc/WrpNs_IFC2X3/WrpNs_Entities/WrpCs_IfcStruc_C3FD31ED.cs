/*
 * Exposes IfcStructuralLoadGroup2X3 objects to outside callers through static entry points that
 * use raw handles, pointers and ints instead of managed references. A caller gets a handle from
 * the constructor or a cast method. It then passes that handle as arg_self to the property
 * accessors, which turn it back into the object with GenericMarshaler.ToObjInstance and a hard
 * cast. The three enum properties travel as an int plus a separate has-value flag, while
 * Coefficient and Purpose travel as handles. Apart from btp_IsAssignable, every entry point
 * catches its exceptions and returns a zero or -1 result instead.
 */
using System;
using System.ComponentModel;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Interops for IfcStructuralLoadGroup2X3
    public static class WrpCs_IfcStruc_C3FD31ED
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. If anything throws, it returns a zero IntPtr; only exceptions other
        /// than PyInterruptContextException are passed to ExchangeHost.ReportException.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_IfcStructuralLoadGroup2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3());
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// Splits the nullable enum into two outputs: the flag written through argResHasValue and
        /// the enum's integer value as the return. For example, an unset PredefinedType gives flag
        /// 0 and return 0, so a return of 0 alone cannot tell "unset" from an enum member worth 0,
        /// and callers must read the flag. If resolving or casting arg_self throws, the flag is
        /// never written and 0 is returned.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLoadGroupTypeEnum2X3> result__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                (*argResHasValue) = (result__ == null ? 0 : 1);
                int __to_ret = 0;
                if (result__ != null)
                {
                    __to_ret = (int)result__.Value;
                }
                return __to_ret;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Rebuilds the nullable enum from a flag and a value. Any nonzero argHasValue_0 counts as
        /// "has value", so (1, 3) stores the member worth 3, while (0, 3) stores null and ignores
        /// arg_0. The int-to-enum cast does no range check, so any integer is stored as given.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Starting from null is what makes a zero flag clear the property.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLoadGroupTypeEnum2X3> wrp_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLoadGroupTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    wrp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLoadGroupTypeEnum2X3?)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = wrp_arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Uses the same flag-plus-int encoding as get_PredefinedType, applied to ActionType.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int get_ActionType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionTypeEnum2X3> result__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).ActionType;
                (*argResHasValue) = (result__ == null ? 0 : 1);
                int __to_ret = 0;
                if (result__ != null)
                {
                    __to_ret = (int)result__.Value;
                }
                return __to_ret;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// A zero flag writes null into ActionType; any other flag writes the cast of arg_0.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_ActionType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionTypeEnum2X3> wrp_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    wrp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionTypeEnum2X3?)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).ActionType = wrp_arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// A null ActionSource comes back as flag 0 and return 0.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int get_ActionSource(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionSourceTypeEnum2X3> result__ = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).ActionSource;
                (*argResHasValue) = (result__ == null ? 0 : 1);
                int __to_ret = 0;
                if (result__ != null)
                {
                    __to_ret = (int)result__.Value;
                }
                return __to_ret;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as the enum; a zero flag stores null.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_ActionSource(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionSourceTypeEnum2X3> wrp_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionSourceTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    wrp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionSourceTypeEnum2X3?)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).ActionSource = wrp_arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Coefficient is an object, so it comes back as a handle from FromObjInstance rather than
        /// as an int with a flag. On any exception the result is a zero IntPtr.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Coefficient(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).Coefficient);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// If arg_0 does not resolve to an IfcPositiveRatioMeasure2X3, the hard cast throws before
        /// the assignment. Coefficient then keeps its old value and the error goes to
        /// ExchangeHost.ReportException.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_Coefficient(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).Coefficient = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns Purpose as a handle, or a zero IntPtr if resolving arg_self or reading the
        /// property throws.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Purpose(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
            }
            catch(PyInterruptContextException) { return (IntPtr)0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return (IntPtr)0; }
        }

        /// <summary>
        /// A value that is not an IfcLabel2X3 fails the hard cast, which leaves Purpose unchanged.
        /// </summary>
        [System.Security.SecuritySafeCritical, EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_Purpose(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).Purpose = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); }
        }

        /// <summary>
        /// Returns a three-way code. It gives 1 with a handle written to argOut_1 on success, 0 for
        /// a value of another type with argOut_1 untouched, and -1 when an exception was thrown.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled null is written out
                // and 1 is returned before any type test.
                if (null == x__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
                    return 1;
                }
                var x_0 = (x__ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3);
                if (x_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves a plain handle with ToNotNullInstance and has no
        /// null-success branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var x_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3);
                if (x_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is this type or a subtype. This method has no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3) == null) ? 0 : 1;
        }

        /// <summary>
        /// The hard cast makes a mismatching object throw InvalidCastException, which is reported
        /// and turned into 0. Here 0 means an error, not the quiet mismatch it means in btp_CastAs.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type into argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
        }
    }
}
