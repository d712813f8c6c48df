/*
 * Wraps IfcSurfaceOfRevolution4 for native callers as static functions taking and returning nint
 * handles. It offers a constructor, get and set for the AxisPosition object property, and the btp_
 * cast and type helpers. Every call converts handles to objects through GenericMarshaler and back
 * again. Caught exceptions turn into 0 or -1 return values, with any exception other than
 * PyInterruptContextException also reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

    public static class WrpCs_IfcSurfa_B0CCF297
    {
        /// <summary>
        /// Returns a handle to a new default IfcSurfaceOfRevolution4, or 0 if construction or
        /// marshaling throws, so 0 means no object was created.
        /// </summary>
        public static nint ctor_000_IfcSurfaceOfRevolution4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceOfRevolution4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1179)
            {
                ExchangeHost.ReportException(e__1179);
                return 0;
            }
        }

        /// <summary>
        /// Hands AxisPosition to FromObjInstance as it is, including when it is null. Returns 0
        /// when arg_self is not an IfcSurfaceOfRevolution4 or an exception occurs.
        /// </summary>
        public static nint get_AxisPosition(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceOfRevolution4)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1179)
            {
                ExchangeHost.ReportException(e__1179);
                return 0;
            }
        }

        /// <summary>
        /// The right-hand side is resolved and cast before the setter runs. If arg_0 is not an
        /// IfcAxis1Placement4, InvalidCastException is reported and AxisPosition keeps its previous
        /// value.
        /// </summary>
        public static void set_AxisPosition(nint arg_self, nint arg_0)
        {
            
            try
            {
                ((IfcSurfaceOfRevolution4)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition = (IfcAxis1Placement4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1180)
            {
                ExchangeHost.ReportException(e__1180);
            }
        }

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
                var _result = _input as IfcSurfaceOfRevolution4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1180)
            {
                ExchangeHost.ReportException(e__1180);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var _result = _instance as IfcSurfaceOfRevolution4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1180)
            {
                ExchangeHost.ReportException(e__1180);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions propagate to the caller. Returns 1 only for an
        /// IfcSurfaceOfRevolution4 or a subtype.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _targetInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((_targetInstance as IfcSurfaceOfRevolution4) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched object makes the hard cast throw, which is reported and returns 0. Unlike
        /// btp_CastAs, this function gives no separate result for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceOfRevolution4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1180)
            {
                ExchangeHost.ReportException(e__1180);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceOfRevolution4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1181)
            {
                ExchangeHost.ReportException(e__1181);
                return 0;
            }
        }
    }
}
