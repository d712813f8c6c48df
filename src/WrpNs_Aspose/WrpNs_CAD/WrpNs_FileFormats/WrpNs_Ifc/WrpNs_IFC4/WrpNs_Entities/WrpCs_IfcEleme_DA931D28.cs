/*
 * Exposes an IfcElementQuantity4 entity to a native caller through static entry points that pass
 * only integer handles and raw pointers. Each entry point turns incoming handles into managed
 * objects with GenericMarshaler, does one operation, and marshals any result back into a handle.
 * The operations are: create an entity, read or write MethodOfMeasurement, check or convert a
 * type, or report the Type. No state is kept between calls; the only thing shared is the object
 * behind each handle. Every method except btp_IsAssignable catches exceptions and returns a fixed
 * failure value, and it passes every exception other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_DA931D28
    {
        /// <summary>
        /// Builds a new entity with its parameterless constructor and hands back its handle.
        /// FromNotNullInstance fits because new never yields null, so a zero handle comes back only
        /// when construction or marshaling threw.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.ctor_000_IfcElementQuantity4", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", (""))]
        public static nint ctor_000_IfcElementQuantity4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new IfcElementQuantity4()));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gets the same zero result but, unlike the handler
                // below, is not passed to ReportException. This clause must stay before the
                // general catch, since C# rejects a catch clause that an earlier, broader one
                // already covers.
                return default(nint);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                // Any other exception goes to ExchangeHost.ReportException; the caller itself
                // receives only the zero handle.
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads MethodOfMeasurement and returns its handle. If arg_self refers to some other type,
        /// the explicit cast throws InvalidCastException. The general handler catches it, reports
        /// it and returns a zero handle.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.get_MethodOfMeasurement", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", ("IfcLabel4.IfcLabel4:IfcLabel4"))]
        public static nint get_MethodOfMeasurement([NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] nint arg_self)
        {
            try
            {
                IfcElementQuantity4 iv_self = ((IfcElementQuantity4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance((iv_self.MethodOfMeasurement));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Writes MethodOfMeasurement from a label handle. Because it returns void, a failure is
        /// visible only through ExchangeHost.ReportException; the caller gets no status.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.set_MethodOfMeasurement", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", ("IfcLabel4.IfcLabel4:IfcLabel4"))]
        public static void set_MethodOfMeasurement([NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] nint arg_self,[NativeInteropGuard.TypeResolve((typeof(IfcLabel4)))] nint arg_0)
        {
            try
            {
                // Self is converted before the argument, so a wrong self handle ends the call
                // before arg_0 is touched, and the property keeps its old value.
                IfcElementQuantity4 iv_self = ((IfcElementQuantity4)GenericMarshaler.ToObjInstance(arg_self));
                IfcLabel4 iv_argRep_0 = ((IfcLabel4)GenericMarshaler.ToObjInstance(arg_0));
                iv_self.MethodOfMeasurement = iv_argRep_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to this entity type. It returns 1 with a handle written to
        /// argOut_1 on success, 0 when the value is some other type (argOut_1 is left as it was),
        /// and -1 if anything throws.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.btp_CastTo", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", (""))]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] void** argOut_1)
        {
            try
            {
                object iv_var = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned, so a 1 alone does not mean an entity came back.
                if (iv_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_var)).ToPointer();
                    return 1;
                }

                IfcElementQuantity4 iv_t = (iv_var as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementQuantity4);
                if (iv_t != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_t)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -(1);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return -(1);
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but on an object handle instead of a variant and with
        /// no null branch. It returns 1 with argOut_1 set, 0 on a type mismatch, and -1 on an
        /// exception.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.btp_CastAs", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", (""))]
        public static unsafe System.Int32 btp_CastAs([NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] void** argOut_1)
        {
            try
            {
                IfcElementQuantity4 iv_t = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementQuantity4);
                if (iv_t != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_t)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -(1);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return -(1);
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is this entity type or derives from it, and 0
        /// otherwise. It has no try block, so an exception from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.btp_IsAssignable", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", (""))]
        public static System.Int32 btp_IsAssignable([NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementQuantity4) ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast helpers, this uses an explicit cast, so a mismatched object throws
        /// rather than giving 0. The status here is 1 for success and 0 for any exception, with no
        /// -1 value.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.btp_ReInterpretObj", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", (""))]
        public static unsafe System.Int32 btp_ReInterpretObj([NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] void** argOut_1)
        {
            try
            {
                IfcElementQuantity4 iv_self = ((IfcElementQuantity4)GenericMarshaler.ToObjInstance(arg_0));
                IfcElementQuantity4 iv_retVal = (iv_self as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementQuantity4);
                *argOut_1 = (GenericMarshaler.FromObjInstance(iv_retVal)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcElementQuantity4 into argOut_0 and returns 1;
        /// a 0 means marshaling the Type threw.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEleme_DA931D28.btp_TypeOf", (typeof(IfcElementQuantity4)), (typeof(IfcElementQuantity4)), "", (""))]
        public static unsafe System.Int32 btp_TypeOf([NativeInteropGuard.TypeResolve((typeof(IfcElementQuantity4)))] void** argOut_0)
        {
            try
            {
                Type iv_retval = typeof(IfcElementQuantity4);
                *argOut_0 = (GenericMarshaler.FromObjInstance(iv_retval)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
