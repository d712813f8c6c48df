/*
 * Exposes an IFC4 crew resource type to native callers through static functions over IntPtr
 * handles. These cover creating the object, reading and writing its nullable PredefinedType of
 * type IfcCrewResourceTypeEnum4 as an int with a presence flag, and btp_ helpers for casts and
 * type tests against IfcCrewResourceType4. GenericMarshaler converts between handles and objects
 * in each call. Exceptions become failure codes, reported through ExchangeHost.ReportException
 * unless they are PyInterruptContextException, except in btp_IsAssignable, which lets them
 * propagate.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.</summary>
    public static class WrpCs_IfcCrewR_466E4EB4
    {
        /// <summary>Constructor wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.#ctor</summary>
        public static System.IntPtr ctor_000_IfcCrewResourceType4()
        {
            try
            {
                // A successful build returns the FromNotNullInstance handle, and IntPtr.Zero is
                // returned if either catch runs.
                var retVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.PredefinedType</summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self refers to some other type, this cast throws and the failure is
                // reported, with 0 returned.
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.PredefinedType;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                // The result holds the enum's int form only when a value exists. For example, a
                // member with underlying value 1 gives return 1 and flag 1, and null gives return
                // 0 and flag 0, so callers need the flag to tell null from a member equal to 0.
                int ret = 0;
                if (retVal.HasValue)
                {
                    ret = (int)retVal.Value;
                }
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure value, and when the throw happens before the flag is set,
                // *argResHasValue is not written at all.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.PredefinedType</summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4)GenericMarshaler.ToObjInstance(arg_self);
                // var_v begins as null, so argHasValue_0 equal to 0 clears PredefinedType
                // regardless of arg_0.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4> var_v = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4>);
                // Any nonzero flag applies arg_0, cast without range checks, so an int that names
                // no IfcCrewResourceTypeEnum4 member is stored as is.
                if (argHasValue_0 != 0) {var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4)arg_0;}
                var_self.PredefinedType = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // With no return value, this report is the only failure signal, and a throw before
                // the assignment leaves PredefinedType unchanged.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Variant class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.btp_CastTo</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object var_v = GenericMarshaler.ToVarInstance(arg_0);
                // Wrapped object is null
                if (var_v == null)
                {
                    // For a null variant, FromObjInstance(null) is written and 1 returned, so null
                    // is reported as castable.
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                // Cast
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4;
                // as matches IfcCrewResourceType4 and derived types. 0 means no match and argOut_1
                // unwritten, and -1 means an exception was caught.
                if (var_tv != null)
                {
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_tv);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Casting class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.btp_CastAs</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastAs gives the same three codes as btp_CastTo, but it reads a handle
                // through ToNotNullInstance and has no null branch.
                var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4;
                if (var_tv != null)
                {
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_tv);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Type class is assignable wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.btp_IsAssignable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, any exception here reaches the caller. A match, including a
            // derived type, returns 1, and anything else returns 0.
            var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4;
            if (var_tv != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Type class reinterpret cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast makes a type mismatch throw, and that is reported and returned as
                // 0 like any other failure.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                *argOut_1 = objRef.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Type class TypeOf wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4.btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written to argOut_0 is for the Type object of IfcCrewResourceType4,
                // not for an instance.
                IntPtr objRef = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCrewResourceType4));
                *argOut_0 = objRef.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
