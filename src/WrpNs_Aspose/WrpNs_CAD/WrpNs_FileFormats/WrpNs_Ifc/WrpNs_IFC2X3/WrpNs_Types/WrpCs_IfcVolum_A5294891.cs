/*
 * Exposes IfcVolumetricFlowRateMeasure2X3, a type carrying one double Value, to a native caller
 * through handles. The constructor function produces the handle that get_Value and set_Value later
 * take as arg_self. The btp_ functions support type tests, casts and Type lookup. btp_CastTo and
 * btp_CastAs signal exceptions with -1, while btp_ReInterpretObj and btp_TypeOf signal them with
 * 0. Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcVolum_A5294891
    {
        /// <summary>
        /// Constructs the measure with its parameterless constructor and returns its handle, or 0
        /// on any exception.
        /// </summary>
        public static nint ctor_000_IfcVolumetricFlowRateMeasure2X3()
        {
            try  {
                return GenericMarshaler.FromNotNullInstance(
                    new IfcVolumetricFlowRateMeasure2X3());
            }
            #region Exception handling
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Reads Value from the instance behind arg_self. A wrong handle type or any other
        /// exception yields 0.0, indistinguishable from a real zero reading.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try  {
                return (((IfcVolumetricFlowRateMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            #region Exception handling
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
            #endregion
        }

        /// <summary>
        /// Assigns arg_0 to Value. Because the method returns nothing, a failure is observable only
        /// through ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try  {
                ((IfcVolumetricFlowRateMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return; }
            #endregion
        }

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 if the variant holds something else, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try  {
                object? objArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still produces 1, with null marshaled into argOut_1, so callers
                // cannot assume a live instance on success.
                if (objArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                    return 1;
                }
                if (objArg0 is IfcVolumetricFlowRateMeasure2X3 castedObjRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObjRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Takes a handle resolved by ToNotNullInstance, so there is no null branch; a mismatch
        /// returns 0 and leaves argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try  {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcVolumetricFlowRateMeasure2X3 castedObjRes)
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(castedObjRes).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Exceptions while resolving arg_0 are not caught and propagate outward.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is IfcVolumetricFlowRateMeasure2X3 ? 1 : 0;
        }

        /// <summary>
        /// A direct cast with no type test: an object of another type throws, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try  {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcVolumetricFlowRateMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Marshals typeof(IfcVolumetricFlowRateMeasure2X3) without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVolumetricFlowRateMeasure2X3)).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            #endregion
        }
    }
}
