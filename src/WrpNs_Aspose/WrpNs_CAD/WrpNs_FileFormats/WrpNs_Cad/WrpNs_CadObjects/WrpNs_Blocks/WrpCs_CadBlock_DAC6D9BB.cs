/*
 * Bridges CadBlockVisibilityParameter to a handle-based host through a constructor entry, a
 * get/set pair for BlockVisibilityParameterList, and btp_ entries for type tests, casts and type
 * lookup. The property entries turn the self handle back into the object with ToObjInstance and a
 * cast. The getter hands the list to ProtoObjectMarshaler to fill the caller's collection
 * argument, and the setter builds a List of CadParameter from a variant through SiApiList_DD64F086
 * before storing it. The property entries return void, so they give no status: errors are either
 * reported to ExchangeHost.ReportException or, for PyInterruptContextException, swallowed.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_DAC6D9BB
    {
        /// <result name="Out" type="physobj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockVisibilityParameter</result>
        public static IntPtr ctor_000_CadBlockVisibilityParameter()
        {
            try
            {
                #line 219 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // A zero handle from the catches below marks a failed construction; only the
                // general catch reports the cause.
                return GenericMarshaler.FromNotNullInstance(new CadBlockVisibilityParameter());
                #line default
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
                return IntPtr.Zero;
            }
        }

        /// <result name="Out" type="physobj" cref="pc:System.Collections.Generic.List{System.Object}">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter</result>
        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockVisibilityParameter</param>
        public static unsafe void get_BlockVisibilityParameterList(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                CadBlockVisibilityParameter VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 234 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // A handle that is not a CadBlockVisibilityParameter throws InvalidCastException
                // here, before the property is read, so argRes is never filled and the error is
                // reported.
                VAR_EvalSelfThis_1 = (CadBlockVisibilityParameter)GenericMarshaler.ToObjInstance(arg_self);
                VAR_EvalArg_0 = VAR_EvalSelfThis_1.BlockVisibilityParameterList;
                #line default
                // Marshaling comes after the property read, so argRes is written only once the
                // list has been fetched without an exception.
                ProtoObjectMarshaler.FromProtoInhInstance(VAR_EvalArg_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockVisibilityParameter</param>
        /// <param name="arg_0" type="iter">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<na:value/></param>
        public static unsafe void set_BlockVisibilityParameterList(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                CadBlockVisibilityParameter VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 234 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                VAR_EvalSelfThis_1 = (CadBlockVisibilityParameter)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is converted in full before the assignment below, so a conversion
                // that throws leaves the object's current list in place.
                VAR_EvalArg_0 = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                VAR_EvalSelfThis_1.BlockVisibilityParameterList = VAR_EvalArg_0;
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
                // Null input succeeds with 1 and a marshaled null in argOut_1 instead of counting
                // as a mismatch.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CadBlockVisibilityParameter typed)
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
                // There is no null branch here, so only a CadBlockVisibilityParameter or a
                // subclass gets 1; anything else returns 0 with argOut_1 untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockVisibilityParameter typed)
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
            // This line sits outside any try block, so exceptions from ToNotNullInstance are
            // neither reported nor turned into a status.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockVisibilityParameter ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // A mismatched handle throws on this cast and comes back as 0 after being
                // reported, unlike the -1 the cast entries return for errors.
                CadBlockVisibilityParameter instance = (CadBlockVisibilityParameter)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockVisibilityParameter)).ToPointer();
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
