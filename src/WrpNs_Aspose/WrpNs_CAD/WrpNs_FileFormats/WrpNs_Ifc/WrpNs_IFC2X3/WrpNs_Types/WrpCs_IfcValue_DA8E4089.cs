/*
 * Exposes IfcValue2X3 to a native caller through static functions that pass marshaler handles and
 * raw pointers instead of managed references. Incoming values become objects through
 * GenericMarshaler's To* methods, and results go back out through FromNotNullInstance or
 * FromObjInstance. Every function except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException returns the failure code directly, and any other exception goes to
 * ExchangeHost.ReportException first. Check the int result before reading an out pointer, because
 * failure paths never write it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;



#nullable enable annotations


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcValue_DA8E4089
    {
        /// <summary>
        /// Creates an IfcValue2X3 with its parameterless constructor and returns its handle, or 0
        /// if construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcValue2X3()
        {
            try  {
                return GenericMarshaler.FromNotNullInstance(
                    new IfcValue2X3());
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
        /// Returns 1 with argOut_1 written, 0 when the variant holds another type, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try  {
                object? objArg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled through
                // FromObjInstance and 1 is returned.
                if (objArg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg0).ToPointer();
                    return 1;
                }
                if (objArg0 is IfcValue2X3 castedObjRes)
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
        /// The source is a handle resolved with ToNotNullInstance, so there is no null branch, and
        /// a type mismatch returns 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try  {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcValue2X3 castedObjRes)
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
        /// With no try block, an exception from ToNotNullInstance leaves this function instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is IfcValue2X3 ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked, so a mismatched object throws there; that exception is reported
        /// and gives 0, not the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try  {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IfcValue2X3)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Marshals the Type object for IfcValue2X3 itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcValue2X3)).ToPointer();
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
