/*
 * Exposes IfcSurfaceStyle4 to native callers as flat static functions that pass objects as nint
 * handles. Each call turns a handle back into the object through GenericMarshaler, does one
 * operation, and marshals any object result back into a handle. The nullable Side property crosses
 * the boundary as an int plus a separate has-value flag. Except for btp_IsAssignable, every
 * function catches exceptions: PyInterruptContextException returns the sentinel without a report,
 * and any other exception goes to ExchangeHost.ReportException before the sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcSurfa_A563B790
    {
        public static nint ctor_000_IfcSurfaceStyle4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceStyle4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1171)
            {
                ExchangeHost.ReportException(e__1171);
                return 0;
            }
        }

        /// <summary>
        /// Writes 1 or 0 to argResHasValue and returns the enum's numeric value, or 0 when Side is
        /// null. For example, a null Side gives flag 0 and result 0, while a Side whose underlying
        /// value is 0 gives flag 1 and result 0. Callers must therefore read the flag, not the
        /// result.
        /// </summary>
        public static unsafe int get_Side(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<IfcSurfaceSide4> _r = ((IfcSurfaceStyle4)GenericMarshaler.ToObjInstance(arg_self)).Side;
                *argResHasValue = _r.HasValue ? 1 : 0;
                int _rv = 0;
                if (_r.HasValue)
                {
                    _rv = (int)(IfcSurfaceSide4)_r.Value;
            }

                return _rv;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1171)
            {
                ExchangeHost.ReportException(e__1171);
                return 0;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 clears Side to null and ignores arg_0. Any other value stores arg_0
        /// as the enum, and the cast does not check that arg_0 is a defined member.
        /// </summary>
        public static void set_Side(nint arg_self, int argHasValue_0, int arg_0)
        {
            
            try
            {
                System.Nullable<IfcSurfaceSide4> _va1 = null;
                if (argHasValue_0 != 0)
                {
                    _va1 = new System.Nullable<IfcSurfaceSide4>((IfcSurfaceSide4)arg_0);
                }
                
                ((IfcSurfaceStyle4)GenericMarshaler.ToObjInstance(arg_self)).Side = _va1;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1172)
            {
                ExchangeHost.ReportException(e__1172);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the input is null or an IfcSurfaceStyle4.
        /// Returns 0 for any other type, leaving argOut_1 untouched, and -1 when an exception is
        /// caught.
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
                var _result = _input as IfcSurfaceStyle4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1172)
            {
                ExchangeHost.ReportException(e__1172);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var _result = _instance as IfcSurfaceStyle4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1172)
            {
                ExchangeHost.ReportException(e__1172);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported. Returns 1 only when the object is an IfcSurfaceStyle4.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _targetInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((_targetInstance as IfcSurfaceStyle4) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException. That exception is reported and the function returns 0, instead of
        /// the 0/-1 split used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceStyle4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1172)
            {
                ExchangeHost.ReportException(e__1172);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceStyle4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1173)
            {
                ExchangeHost.ReportException(e__1173);
                return 0;
            }
        }
    }
}
