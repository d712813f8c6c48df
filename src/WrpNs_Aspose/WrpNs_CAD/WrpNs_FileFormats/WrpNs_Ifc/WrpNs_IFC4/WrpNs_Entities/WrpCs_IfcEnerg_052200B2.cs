/*
 * Lets native code test, convert and identify IfcEnergyConversionDeviceType4 objects. No
 * constructor or property accessor is offered here, so every call works either on an object whose
 * handle the caller already holds or on the type itself. Each method resolves handles through
 * GenericMarshaler and writes results through out pointers, keeping no state between calls. The
 * cast helpers use a three-way status: 1 converted, 0 wrong type, -1 exception. btp_ReInterpretObj
 * and btp_TypeOf use only 1 and 0, and btp_IsAssignable has no exception handling.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEnerg_052200B2
    {
        /// <summary>
        /// Variant-based cast. It writes a handle and returns 1 for a matching object or for null,
        /// and returns 0 without touching argOut_1 for any other type.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_052200B2.btp_CastTo", (typeof(IfcEnergyConversionDeviceType4)), (typeof(IfcEnergyConversionDeviceType4)), "", (""))]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] void** argOut_1)
        {
            try
            {
                object iv_var = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is treated as a successful cast: the null handle goes out with status 1.
                if (iv_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_var)).ToPointer();
                    return 1;
                }

                // The as operator produces null for a mismatch, which leads to the 0 status
                // instead of an exception.
                IfcEnergyConversionDeviceType4 iv_t = (iv_var as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4);
                if (iv_t != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_t)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This exception is swallowed without a report and gets the same -1 as other
                // failures. The clause has to stay ahead of the general catch for the code to
                // compile.
                return -(1);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                // Other exceptions are reported before -1 is returned.
                ExchangeHost.ReportException(x);
                return -(1);
            }
        }

        /// <summary>
        /// Handle-based cast. Without a null branch, 1 is returned only for a non-null instance of
        /// this type or of a subclass.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_052200B2.btp_CastAs", (typeof(IfcEnergyConversionDeviceType4)), (typeof(IfcEnergyConversionDeviceType4)), "", (""))]
        public static unsafe System.Int32 btp_CastAs([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] void** argOut_1)
        {
            try
            {
                IfcEnergyConversionDeviceType4 iv_t = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4);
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
        /// Type test that returns 1 or 0. It has no handler, so exceptions from ToNotNullInstance
        /// escape to the caller.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_052200B2.btp_IsAssignable", (typeof(IfcEnergyConversionDeviceType4)), (typeof(IfcEnergyConversionDeviceType4)), "", (""))]
        public static System.Int32 btp_IsAssignable([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4) ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast means a wrong-type object throws, is reported and returns 0, the same
        /// status as any other exception. A 1 means argOut_1 holds the handle.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_052200B2.btp_ReInterpretObj", (typeof(IfcEnergyConversionDeviceType4)), (typeof(IfcEnergyConversionDeviceType4)), "", (""))]
        public static unsafe System.Int32 btp_ReInterpretObj([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] void** argOut_1)
        {
            try
            {
                IfcEnergyConversionDeviceType4 iv_self = ((IfcEnergyConversionDeviceType4)GenericMarshaler.ToObjInstance(arg_0));
                IfcEnergyConversionDeviceType4 iv_retVal = (iv_self as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4);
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
        /// Returns the System.Type for IfcEnergyConversionDeviceType4 as a handle in argOut_0; it
        /// needs no input object.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEnerg_052200B2.btp_TypeOf", (typeof(IfcEnergyConversionDeviceType4)), (typeof(IfcEnergyConversionDeviceType4)), "", (""))]
        public static unsafe System.Int32 btp_TypeOf([NativeInteropGuard.TypeResolve((typeof(IfcEnergyConversionDeviceType4)))] void** argOut_0)
        {
            try
            {
                Type iv_retval = typeof(IfcEnergyConversionDeviceType4);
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
