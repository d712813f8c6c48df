/*
 * Wraps IfcSurfaceFeature4 for native callers as static functions over nint handles. It offers a
 * constructor, the nullable PredefinedType enum passed as a value plus a has-value flag in each
 * direction, and the btp_ type-check, cast and Type helpers. Objects are resolved and re-marshaled
 * through GenericMarshaler on every call, and no state is kept between calls. Caught exceptions
 * become a 0 or -1 sentinel, and only exceptions other than PyInterruptContextException are passed
 * to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcSurfa_AE5CFD73
    {
        public static nint ctor_000_IfcSurfaceFeature4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceFeature4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1175)
            {
                ExchangeHost.ReportException(e__1175);
                return 0;
            }
        }

        /// <summary>
        /// The return value alone is ambiguous, because an absent PredefinedType and a member with
        /// underlying value 0 both return 0. Only the flag written to argResHasValue separates the
        /// two cases.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after the cast and the property read succeed. If
                // arg_self is not an IfcSurfaceFeature4, argResHasValue keeps the caller's value
                // and 0 is returned.
                System.Nullable<IfcSurfaceFeatureTypeEnum4> _r = ((IfcSurfaceFeature4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = _r.HasValue ? 1 : 0;
                int _rv = 0;
                if (_r.HasValue)
                {
                    _rv = (int)(IfcSurfaceFeatureTypeEnum4)_r.Value;
            }

                return _rv;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1175)
            {
                ExchangeHost.ReportException(e__1175);
                return 0;
            }
        }

        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            
            try
            {
                System.Nullable<IfcSurfaceFeatureTypeEnum4> _va1 = null;
                // A has-value argument of 0 stores null whatever arg_0 holds. Any nonzero value,
                // such as 1 or -1, stores arg_0 cast to IfcSurfaceFeatureTypeEnum4.
                if (argHasValue_0 != 0)
                {
                    _va1 = new System.Nullable<IfcSurfaceFeatureTypeEnum4>((IfcSurfaceFeatureTypeEnum4)arg_0);
                }
                
                ((IfcSurfaceFeature4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _va1;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1176)
            {
                // The setter returns nothing, so this report through ExchangeHost is the only sign
                // of a failed assignment.
                ExchangeHost.ReportException(e__1176);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _input = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, returning 1 with the null object
                // marshaled into argOut_1.
                if (_input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_input).ToPointer();
                    return 1;
                }
                var _result = _input as IfcSurfaceFeature4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1176)
            {
                ExchangeHost.ReportException(e__1176);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance and has no null branch. Returns 1
        /// and a handle on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var _result = _instance as IfcSurfaceFeature4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1176)
            {
                ExchangeHost.ReportException(e__1176);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            var _targetInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((_targetInstance as IfcSurfaceFeature4) == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceFeature4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1176)
            {
                ExchangeHost.ReportException(e__1176);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcSurfaceFeature4 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceFeature4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1177)
            {
                ExchangeHost.ReportException(e__1177);
                return 0;
            }
        }
    }
}
