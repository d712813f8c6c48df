/*
 * Gives a handle-based host read and write access to two CadParameter lists on a
 * CadBlock1PtParameters object, BlockParameterList and Block1PtParameterList, plus btp_ entries
 * for type tests, casts and type lookup. Both getter and setter pairs follow the same path. The
 * self handle is cast back to CadBlock1PtParameters; the getter passes the list to
 * ProtoObjectMarshaler to fill argRes, and the setter converts the variant through
 * SiApiList_DD64F086 into a List before storing it. Cast entries return 1, 0 or -1 for success,
 * mismatch or error, while ReInterpretObj and TypeOf return 1 or 0.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_EA627620
    {
        /// <result name="Out" type="physobj" cref="pc:System.Collections.Generic.List{System.Object}">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter</result>
        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock1PtParameters</param>
        public static unsafe void get_BlockParameterList(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                CadBlock1PtParameters VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 280 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // A handle that is not a CadBlock1PtParameters makes this cast throw
                // InvalidCastException; the general catch reports it and argRes is left unfilled.
                VAR_EvalSelfThis_1 = (CadBlock1PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                VAR_EvalArg_0 = VAR_EvalSelfThis_1.BlockParameterList;
                #line default
                // The collection argument is written only after the cast and property read have
                // both succeeded; the void return gives the caller no other sign of success.
                ProtoObjectMarshaler.FromProtoInhInstance(VAR_EvalArg_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock1PtParameters</param>
        /// <param name="arg_0" type="iter">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<na:value/></param>
        public static unsafe void set_BlockParameterList(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                CadBlock1PtParameters VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 280 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                VAR_EvalSelfThis_1 = (CadBlock1PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                // The variant becomes a List of CadParameter before anything is assigned, so a
                // failed conversion leaves BlockParameterList as it was.
                VAR_EvalArg_0 = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                VAR_EvalSelfThis_1.BlockParameterList = VAR_EvalArg_0;
                #line default
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        /// <result name="Out" type="physobj" cref="pc:System.Collections.Generic.List{System.Object}">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter</result>
        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock1PtParameters</param>
        public static unsafe void get_Block1PtParameterList(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                CadBlock1PtParameters VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 304 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // This cast fails the same way as in get_BlockParameterList: a wrong handle type
                // throws before Block1PtParameterList is read.
                VAR_EvalSelfThis_1 = (CadBlock1PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                VAR_EvalArg_0 = VAR_EvalSelfThis_1.Block1PtParameterList;
                #line default
                // argRes is filled here only once the list has been read, so an earlier exception
                // leaves it as the caller supplied it.
                ProtoObjectMarshaler.FromProtoInhInstance(VAR_EvalArg_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlock1PtParameters</param>
        /// <param name="arg_0" type="iter">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<na:value/></param>
        public static unsafe void set_Block1PtParameterList(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                CadBlock1PtParameters VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 304 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                VAR_EvalSelfThis_1 = (CadBlock1PtParameters)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion completes before the assignment below, so an exception during it
                // leaves Block1PtParameterList unchanged.
                VAR_EvalArg_0 = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                VAR_EvalSelfThis_1.Block1PtParameterList = VAR_EvalArg_0;
                #line default
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: a marshaled null goes to argOut_1 and 1 is
                // returned instead of 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CadBlock1PtParameters typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // Null is not special-cased here; only an object that is a CadBlock1PtParameters
                // or a subclass yields 1, and anything else returns 0 with argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlock1PtParameters typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This entry has no try block, so an exception from ToNotNullInstance propagates to
            // the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlock1PtParameters ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // A mismatched handle throws on this direct cast and is reported, then returned as
                // 0, unlike the -1 the cast entries give for errors.
                CadBlock1PtParameters instance = (CadBlock1PtParameters)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlock1PtParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return 0;
            }
        }
    }
}
