/*
 * Provides only the type-checking and casting helpers for IfcSurface4, with no constructor or
 * property accessors. Each helper resolves a handle or variant through GenericMarshaler, tests it
 * against IfcSurface4, and writes a marshaled handle to the out pointer on success. Every helper
 * except btp_IsAssignable catches exceptions and returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

    public static class WrpCs_IfcSurfa_C26E7E44
    {
        /// <summary>
        /// Returns 1 for a null input or any object assignable to IfcSurface4, 0 for other types,
        /// and -1 after a caught exception. A null input still writes the marshaled null into
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _input = GenericMarshaler.ToVarInstance(arg_0);
                if (_input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_input).ToPointer();
                    return 1;
                }
                var _result = _input as IfcSurface4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1171)
            {
                ExchangeHost.ReportException(e__1171);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var _result = _instance as IfcSurface4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1171)
            {
                ExchangeHost.ReportException(e__1171);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 without any exception handling, so a failure in ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _targetInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((_targetInstance as IfcSurface4) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after a successful hard cast. An object of another type throws, is reported,
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1171)
            {
                ExchangeHost.ReportException(e__1171);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurface4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1172)
            {
                ExchangeHost.ReportException(e__1172);
                return 0;
            }
        }
    }
}
