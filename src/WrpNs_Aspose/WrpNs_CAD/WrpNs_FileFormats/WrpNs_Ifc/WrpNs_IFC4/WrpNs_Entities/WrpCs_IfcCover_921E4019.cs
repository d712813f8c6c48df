/*
 * Exposes an IFC4 covering type to native callers. It covers creation, its nullable PredefinedType
 * enum passed as an int plus a presence flag, and btp_ type tests and casts against
 * IfcCoveringType4. Objects cross as IntPtr handles converted by GenericMarshaler. Failures show
 * up as return codes, or for the setter only through ExchangeHost.ReportException, and
 * PyInterruptContextException is caught without a report. btp_IsAssignable is the one function
 * that lets exceptions through.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.</summary>
    public static class WrpCs_IfcCover_921E4019
    {
        /// <summary>Constructor wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.#ctor</summary>
        public static System.IntPtr ctor_000_IfcCoveringType4()
        {
            try
            {
                // The object is built with no arguments, and its FromNotNullInstance handle is the
                // arg_self the property functions take; IntPtr.Zero is returned on either failure
                // path.
                var retVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4();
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

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.PredefinedType</summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self holds anything other than an IfcCoveringType4, this cast throws and
                // the general catch reports it.
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4)GenericMarshaler.ToObjInstance(arg_self);
                var retVal = var_self.PredefinedType;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                // The return and the flag together encode the nullable value. With a value whose
                // int form is 4, the return is 4 and the flag 1; with null, the return is 0 and
                // the flag 0. A real member can also map to 0, so callers must read the flag.
                int ret = 0;
                if (retVal.HasValue)
                {
                    ret = (int)retVal.Value;
                }
                return ret;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure 0 is returned, and if the throw came before the flag was set,
                // *argResHasValue is left as the caller stored it.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Property wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.PredefinedType</summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var var_self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4)GenericMarshaler.ToObjInstance(arg_self);
                // default means null here, so an argHasValue_0 of 0 clears the property whatever
                // arg_0 holds.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4> var_v = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4>);
                // Any nonzero flag sets the value. C# enum casts accept any int, so arg_0 is
                // stored even when it matches no named IfcCoveringTypeEnum4 member.
                if (argHasValue_0 != 0) {var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4)arg_0;}
                var_self.PredefinedType = var_v;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // With a void return, this report is the only way the caller learns the set
                // failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Variant class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.btp_CastTo</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object var_v = GenericMarshaler.ToVarInstance(arg_0);
                // Wrapped object is null
                if (var_v == null)
                {
                    // A null variant returns 1 with FromObjInstance(null) written out, so null
                    // passes as castable.
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                // Cast
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4;
                // Types derived from IfcCoveringType4 also pass the as test. A 0 return means
                // mismatch with argOut_1 unwritten, and -1 means a caught exception.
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

        /// <summary>Casting class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.btp_CastAs</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, btp_CastAs reads a plain handle through ToNotNullInstance and
                // has no null branch.
                var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4;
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

        /// <summary>Type class is assignable wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.btp_IsAssignable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from reading the handle reach the caller. The
            // result is 1 for an IfcCoveringType4 or derived instance, else 0.
            var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4;
            if (var_tv != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Type class reinterpret cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast: a wrong type throws, is reported, and yields 0, the same
                // code as any other failure.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>Type class TypeOf wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4.btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This writes a handle to the Type object for IfcCoveringType4 rather than to an
                // instance.
                IntPtr objRef = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoveringType4));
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
