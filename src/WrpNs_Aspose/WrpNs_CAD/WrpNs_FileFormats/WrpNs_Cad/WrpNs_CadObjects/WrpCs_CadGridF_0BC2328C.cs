/*
 * Exposes the CadGridFormat type to an external host through static entry points that trade
 * objects as nint or pointer handles. Each call turns incoming handles into .NET objects with
 * GenericMarshaler, casts them to CadGridFormat, reads or writes its Values list, and marshals the
 * result back. PyInterruptContextException is caught without being reported. Any other exception
 * goes to ExchangeHost.ReportException. Either way, each entry point returns a fixed failure code
 * instead of letting the exception out, except btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CadGridFormat = global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadGridF_0BC2328C
    {
        /// <summary>
        /// Returns the handle of a new CadGridFormat, or 0 if construction or marshaling throws, so
        /// 0 means no object.
        /// </summary>
        public static nint ctor_000_CadGridFormat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadGridFormat());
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
        /// The list is not returned but written into the caller-supplied argRes collection by
        /// ProtoObjectMarshaler; on failure argRes is left as the marshaler last left it.
        /// </summary>
        public static unsafe void get_Values(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance< System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadCodeValue> >(((CadGridFormat)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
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
        /// The variant argument is converted to a list by SiApiList_B8D39D84.ToProtoList before
        /// assignment, so a conversion failure leaves Values unchanged.
        /// </summary>
        public static unsafe void set_Values(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadGridFormat)GenericMarshaler.ToObjInstance(arg_self)).Values = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Result codes: 1 means the cast succeeded and argOut_1 holds a handle, 0 means the value
        /// is not a CadGridFormat, and -1 means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _c_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller gets 1 along with the
                // marshaled null handle, not 0.
                if(_c_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_c_).ToPointer();
                    return 1;
                }
                if(_c_ is CadGridFormat _py_c_)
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
        /// Unlike btp_CastTo, the argument goes through ToNotNullInstance, and a type mismatch
        /// returns 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadGridFormat _py_c_))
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
        /// No try block here, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CadGridFormat))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadGridFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the Type object of CadGridFormat, with 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadGridFormat)).ToPointer();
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
