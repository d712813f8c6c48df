/*
 * Exposes IfcShearModulusMeasure4X3 to an interop host: construction, reading and writing its
 * double Value, and casting and type queries over handles. Objects pass as nint handles or
 * VariantArg pointers that GenericMarshaler converts to and from managed instances. The host first
 * obtains a handle, from the constructor function or a cast, then passes it as arg_self to the
 * Value accessors. Every function except btp_IsAssignable catches exceptions itself. A
 * PyInterruptContextException maps to the failure result with no report, while any other exception
 * is given to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#pragma warning disable 1591
#pragma warning disable 105

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcShear_25EBE0C2
    {
        #region g_CTor

        /// <summary>
        /// Returns a handle to a new default measure, or 0 when creation or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcShearModulusMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcShearModulusMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__hq)
            {
                ExchangeHost.ReportException(ex__hq);
                return 0;
            }
        }

        #endregion // g_CTor

        #region g_Value

        /// <summary>
        /// Unwraps the handle with a hard cast and returns Value. If the handle holds another type
        /// or any exception is caught, the result is 0, so the return value alone does not separate
        /// failure from a stored 0.0. Only a reported exception tells them apart.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((IfcShearModulusMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__hq)
            {
                ExchangeHost.ReportException(ex__hq);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 into Value of the object behind the handle. Being void, it signals failure
        /// only through ExchangeHost.ReportException. An interrupt exception leaves the object
        /// unchanged with no report.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((IfcShearModulusMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__rw)
            {
                ExchangeHost.ReportException(ex__rw);
            }
        }

        #endregion // g_Value

        #region bt_Poly

        /// <summary>
        /// Returns 1 with the out pointer written for a null variant or a matching object, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a valid cast result: the marshalled null is written and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IfcShearModulusMeasure4X3 ifcShearModulusMeasure4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcShearModulusMeasure4X3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__wl)
            {
                ExchangeHost.ReportException(ex__wl);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no separate
        /// null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcShearModulusMeasure4X3 ifcShearModulusMeasure4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcShearModulusMeasure4X3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__ol)
            {
                ExchangeHost.ReportException(ex__ol);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so exceptions from resolving the handle go straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcShearModulusMeasure4X3) ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first: a wrong type throws, is reported, and yields 0, whereas
        /// success writes the pointer and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcShearModulusMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__zn)
            {
                ExchangeHost.ReportException(ex__zn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcShearModulusMeasure4X3; no input is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcShearModulusMeasure4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__qb)
            {
                ExchangeHost.ReportException(ex__qb);
                return 0;
            }
        }

        #endregion // bt_Poly
    }
}
