/*
 * Exposes DwfWhipContourSet to callers that hold objects as nint handles, through flat static
 * functions. The constructors build a managed instance and return its handle from
 * GenericMarshaler.FromObjInstance. The getters take such a handle, resolve it with
 * GenericMarshaler.ToObjInstance, cast it to DwfWhipContourSet and return a plain number. Every
 * function catches all exceptions so none crosses the boundary: a PyInterruptContextException
 * yields 0 with no report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Buffers;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipContourSet
    {
        #region constructors

        /// <summary>
        /// A result of 0 means no object was made, so callers must test for 0 before passing the
        /// handle on.
        /// </summary>
        public static nint ctor_000_DwfWhipContourSet ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipContourSet());
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general catch below, an interruption is not passed to
                // ReportException; the caller only sees the 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint ctor_001_DwfWhipContourSet (VariantArg* arg_0)
        {
            try
            {
                // The variant argument is turned into an array by
                // SiApiArray_67B5F88E.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt;
                // if that conversion or the constructor throws, no object exists and 0 is
                // returned.
                return GenericMarshaler.FromObjInstance(new DwfWhipContourSet(SiApiArray_67B5F88E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region propertygetters

        /// <summary>
        /// arg_self is resolved again on every call. A handle to some other type makes the cast
        /// throw InvalidCastException, which is reported, and 0u comes back, the same value a real
        /// Incarnation of 0 would give.
        /// </summary>
        public static uint get_Incarnation (nint arg_self)
        {
            try
            {
                return ((DwfWhipContourSet)GenericMarshaler.ToObjInstance(arg_self)).Incarnation;
            }
            catch (PyInterruptContextException)
            {
                return 0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0u;
            }
        }

        public static int get_ContourNumber (nint arg_self)
        {
            try
            {
                return ((DwfWhipContourSet)GenericMarshaler.ToObjInstance(arg_self)).ContourNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As with the other getters, 0 here is both a possible counter value and the failure
        /// result.
        /// </summary>
        public static int get_StageItemCounter (nint arg_self)
        {
            try
            {
                return ((DwfWhipContourSet)GenericMarshaler.ToObjInstance(arg_self)).StageItemCounter;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
