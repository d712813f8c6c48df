/*
 * Exposes IfcVaporPermeabilityMeasure2X3, which carries a single double Value, to a native caller
 * through handles. The handle from the constructor function is what get_Value and set_Value take
 * as arg_self. The btp_ functions test, cast and describe the type. Status codes are not uniform:
 * the cast functions return -1 for an exception, while btp_ReInterpretObj and btp_TypeOf return 0.
 * PyInterruptContextException is swallowed silently, and every other caught exception is reported
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcVapor_1EFAC68D
    {
        /// <summary>
        /// Returns the new instance's handle, or 0 if creating or marshaling it threw.
        /// </summary>
        public static nint ctor_000_IfcVaporPermeabilityMeasure2X3()
        {
            try  {
                return GenericMarshaler.FromNotNullInstance(
                    new IfcVaporPermeabilityMeasure2X3());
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
        /// Resolves and casts the handle, then reads Value. On any exception it returns 0.0, which
        /// the caller cannot tell apart from a stored zero.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try  {
                return (((IfcVaporPermeabilityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// Writes arg_0 into Value of the instance behind arg_self. There is no status result, so a
        /// failed cast or a throwing setter shows up only through ExchangeHost.ReportException, and
        /// a PyInterruptContextException not at all.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try  {
                ((IfcVaporPermeabilityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return; }
            #endregion
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 written, 0 for a variant of another type, and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try  {
                object? objArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as is, returning 1. A result of 1 therefore does
                // not guarantee a non-null instance.
                if (objArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                    return 1;
                }
                if (objArg0 is IfcVaporPermeabilityMeasure2X3 castedObjRes)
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so no null
        /// case is handled here; a mismatch gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try  {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcVaporPermeabilityMeasure2X3 castedObjRes)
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
        /// Exceptions from resolving arg_0 are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is IfcVaporPermeabilityMeasure2X3 ? 1 : 0;
        }

        /// <summary>
        /// An object of another type throws at the cast; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try  {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcVaporPermeabilityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Gives the Type of IfcVaporPermeabilityMeasure2X3, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVaporPermeabilityMeasure2X3)).ToPointer();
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
