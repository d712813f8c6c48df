/*
 * Bridges IfcEnergyConversionDevice4 to native code with a constructor plus helpers that test,
 * convert and identify the type; no property accessors appear here. Objects travel as nint handles
 * that GenericMarshaler resolves on each call. Outputs go either into the return value or into
 * caller-supplied pointer slots, and no state is kept between calls. Every method except
 * btp_IsAssignable catches exceptions and reports those other than PyInterruptContextException to
 * ExchangeHost. It then returns a failure value that differs by method: a zero handle, -1 or 0.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEnerg_2DC381C8
    {
        /// <summary>
        /// Creates a device with its parameterless constructor and marshals it as a non-null
        /// handle; zero comes back only when an exception was caught.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_2DC381C8.ctor_000_IfcEnergyConversionDevice4", (typeof(IfcEnergyConversionDevice4)), (typeof(IfcEnergyConversionDevice4)), "", (""))]
        public static nint ctor_000_IfcEnergyConversionDevice4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new IfcEnergyConversionDevice4()));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not reported. It precedes the general catch
                // because C# refuses a catch clause that an earlier, broader one already covers.
                return default(nint);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                // Everything else is reported to ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts a variant. A 1 means argOut_1 holds the handle of a device or of null, 0 means
        /// the value was another type and argOut_1 was left unwritten, and -1 means an exception
        /// was caught.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_2DC381C8.btp_CastTo", (typeof(IfcEnergyConversionDevice4)), (typeof(IfcEnergyConversionDevice4)), "", (""))]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] void** argOut_1)
        {
            try
            {
                object iv_var = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant short-circuits to success and writes the null handle.
                if (iv_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_var)).ToPointer();
                    return 1;
                }

                // The as operator yields null for other types, so a mismatch falls to the 0 return
                // rather than throwing.
                IfcEnergyConversionDevice4 iv_t = (iv_var as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4);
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
                // The exception is reported, then -1 is returned, the same status as the
                // unreported case above.
                ExchangeHost.ReportException(x);
                return -(1);
            }
        }

        /// <summary>
        /// Object-handle version of btp_CastTo without the null shortcut; 1, 0 and -1 have the same
        /// meanings.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_2DC381C8.btp_CastAs", (typeof(IfcEnergyConversionDevice4)), (typeof(IfcEnergyConversionDevice4)), "", (""))]
        public static unsafe System.Int32 btp_CastAs([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] void** argOut_1)
        {
            try
            {
                IfcEnergyConversionDevice4 iv_t = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4);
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
        /// Returns 1 when the object is an IfcEnergyConversionDevice4 or a subclass, and 0
        /// otherwise. With no surrounding try, exceptions from ToNotNullInstance are not turned
        /// into a status.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_2DC381C8.btp_IsAssignable", (typeof(IfcEnergyConversionDevice4)), (typeof(IfcEnergyConversionDevice4)), "", (""))]
        public static System.Int32 btp_IsAssignable([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written. It returns 0 for any caught exception, including
        /// the InvalidCastException from the explicit cast when the object is another type.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_2DC381C8.btp_ReInterpretObj", (typeof(IfcEnergyConversionDevice4)), (typeof(IfcEnergyConversionDevice4)), "", (""))]
        public static unsafe System.Int32 btp_ReInterpretObj([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] void** argOut_1)
        {
            try
            {
                IfcEnergyConversionDevice4 iv_self = ((IfcEnergyConversionDevice4)GenericMarshaler.ToObjInstance(arg_0));
                IfcEnergyConversionDevice4 iv_retVal = (iv_self as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4);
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
        /// Writes the handle of typeof(IfcEnergyConversionDevice4) to argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_2DC381C8.btp_TypeOf", (typeof(IfcEnergyConversionDevice4)), (typeof(IfcEnergyConversionDevice4)), "", (""))]
        public static unsafe System.Int32 btp_TypeOf([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDevice4)))] void** argOut_0)
        {
            try
            {
                Type iv_retval = typeof(IfcEnergyConversionDevice4);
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
