/*
 * Gives a native caller handle-based access to IfcVectorOrDirection2X3: construction, type tests,
 * casts and its Type object. Objects enter as variants or handles and leave as pointers produced
 * by GenericMarshaler.FromObjInstance or FromNotNullInstance. An int status tells whether an out
 * pointer was written. Exceptions never leave these functions except btp_IsAssignable; reported
 * ones go to ExchangeHost.ReportException, and PyInterruptContextException is dropped without a
 * report.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcVecto_C0623CCE
    {
        /// <summary>
        /// Returns the handle of a newly constructed instance, or 0 when construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcVectorOrDirection2X3()
        {
            try  {
                return GenericMarshaler.FromNotNullInstance(
                    new IfcVectorOrDirection2X3());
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
        /// Three outcomes: 1 when argOut_1 was written, 0 when the variant holds a different type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try  {
                object? objArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful conversion and its null is marshaled
                // out with result 1.
                if (objArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                    return 1;
                }
                if (objArg0 is IfcVectorOrDirection2X3 castedObjRes)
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
        /// Works on a handle resolved by ToNotNullInstance rather than a variant. A non-matching
        /// object yields 0, and exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try  {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcVectorOrDirection2X3 castedObjRes)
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
        /// No exception handling here, so a failure inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is IfcVectorOrDirection2X3 ? 1 : 0;
        }

        /// <summary>
        /// Skips the type test and casts directly. A wrong type throws InvalidCastException, which
        /// is reported and turned into 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try  {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcVectorOrDirection2X3)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes a handle to typeof(IfcVectorOrDirection2X3); no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVectorOrDirection2X3)).ToPointer();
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
