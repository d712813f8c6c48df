/*
 * Gives an external host access to CadHeader objects through static entry points keyed by handles.
 * AcadVersion, SummaryInfo and PropertiesSummaryInfoWrapper can only be read here, while AppInfo
 * can be read and set. Each method resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to CadHeader, then marshals the property value back as an int or object handle. Thrown
 * exceptions become return values: 0 or -1 after reporting through ExchangeHost, or silently for
 * PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using CadHeader = global::Aspose.CAD.FileFormats.Cad.CadObjects.CadHeader;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadHeade_47494DCC
    {
        /// <summary>
        /// Returns the handle of a fresh CadHeader, or 0 if an exception occurs.
        /// </summary>
        public static nint ctor_000_CadHeader()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadHeader());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// The version value is cast to int for the host. 0 is also what comes back on any failure.
        /// </summary>
        public static int get_AcadVersion(nint arg_self)
        {
            try
            {
                return (int)((CadHeader)GenericMarshaler.ToObjInstance(arg_self)).AcadVersion;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// The object is marshaled with FromObjInstance, not FromNotNullInstance, so a null
        /// SummaryInfo is passed on as a null handle.
        /// </summary>
        public static nint get_SummaryInfo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadHeader)GenericMarshaler.ToObjInstance(arg_self)).SummaryInfo);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// Returns the AppInfo object as a handle. This class has no other access path for it
        /// besides set_AppInfo.
        /// </summary>
        public static nint get_AppInfo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadHeader)GenericMarshaler.ToObjInstance(arg_self)).AppInfo);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an AppInfoData. Any other object fails the cast, so the error is
        /// reported and AppInfo keeps its old value.
        /// </summary>
        public static void set_AppInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((CadHeader)GenericMarshaler.ToObjInstance(arg_self)).AppInfo = (global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
        }
        /// <summary>
        /// Read only here: no setter for PropertiesSummaryInfoWrapper exists in this class.
        /// </summary>
        public static nint get_PropertiesSummaryInfoWrapper(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadHeader)GenericMarshaler.ToObjInstance(arg_self)).PropertiesSummaryInfoWrapper);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
                return 0;
            }
        }

        /// <summary>
        /// 1 means success, including a null value, which is marshaled as null. 0 means a
        /// non-CadHeader object, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_ = GenericMarshaler.ToVarInstance(arg_0);
                if(_c_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_c_).ToPointer();
                    return 1;
                }
                if(_c_ is CadHeader _py_c_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_py_c_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return -1;
        }
        /// <summary>
        /// Rejects anything not a CadHeader with 0 and leaves argOut_1 unwritten. It resolves the
        /// argument with ToNotNullInstance rather than ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadHeader _py_c_))
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(_py_c_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return -1;
        }
        /// <summary>
        /// Returns 1 for a CadHeader and 0 otherwise. Exceptions propagate because there is no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadHeader))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A non-CadHeader argument makes the hard cast throw, which is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return 0;
        }
        /// <summary>
        /// Provides the CadHeader Type object as a handle in argOut_0. Returns 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadHeader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception _i_)
            {
                ExchangeHost.ReportException(_i_);
            }
            return 0;
        }
    }
}
