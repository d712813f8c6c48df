/*
 * Lets a native caller handle IfcVibrationIsolatorTypeEnum2X3 as an int. Values coming in as
 * variants or handles are unboxed and stored as ints through the out pointer. btp_AsUniEnum and
 * btp_GetType reverse this by boxing an int into the enum and marshaling the result. Each function
 * apart from btp_IsAssignable traps exceptions, and reports them through
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcVibra_09EAED0B
    {
        /// <summary>
        /// Writes the int value and returns 1 only when the variant holds this exact enum. A null
        /// or any other type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try  {
                if (GenericMarshaler.ToVarInstance(arg_0) is IfcVibrationIsolatorTypeEnum2X3 unwrappedObj)
                {
                    // ReSharper disable once RedundantCast
                    *argOut_1 = (int)(IfcVibrationIsolatorTypeEnum2X3)unwrappedObj;
                    return 1;
                }
                return 0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
            #endregion
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, resolving arg_0 with ToNotNullInstance; the
        /// result codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try  {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationIsolatorTypeEnum2X3 unwrappedObj)
                {
                    // ReSharper disable once RedundantCast
                    *argOut_1 = (int)(IfcVibrationIsolatorTypeEnum2X3)unwrappedObj;
                    return 1;
                }
                return 0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
            #endregion
        }

        /// <summary>
        /// Not wrapped in try, so errors from resolving arg_0 propagate rather than returning a
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationIsolatorTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws when the object is not this enum; the exception is reported, 0
        /// is returned, and argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try  {
                // ReSharper disable once RedundantCast
                *argOut_1 = (int)(IfcVibrationIsolatorTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }

        /// <summary>
        /// The int is cast to the enum without validation. For example, an arg_self of -5 still
        /// returns 1 and marshals a boxed value outside the named members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcVibrationIsolatorTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }

        /// <summary>
        /// Returns the enum's Type through argOut_0 without any value to inspect.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolatorTypeEnum2X3)).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }

        /// <summary>
        /// GetType on the boxed value resolves to the enum type for every int passed, giving the
        /// same Type that btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcVibrationIsolatorTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }
    }
}
