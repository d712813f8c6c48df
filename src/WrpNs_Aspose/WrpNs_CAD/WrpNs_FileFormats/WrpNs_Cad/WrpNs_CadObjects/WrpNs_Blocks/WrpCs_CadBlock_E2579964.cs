/*
 * Gives a handle-based host access to CadBlockRotateAction: construction, reading and replacing
 * its CadBlockRotationAction list of CadParameter, and btp_ entries that test, cast or describe
 * handles. The list entries cast the self handle back to CadBlockRotateAction. The getter marshals
 * the list into the caller's PyCollectionArg through ProtoObjectMarshaler, and the setter converts
 * the incoming variant with SiApiList_DD64F086 before assigning it. All entries except
 * btp_IsAssignable catch every exception, report those other than PyInterruptContextException to
 * ExchangeHost, and answer with a failure value or, in the void property entries, with nothing.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_E2579964
    {
        /// <result name="Out" type="physobj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotateAction</result>
        public static IntPtr ctor_000_CadBlockRotateAction()
        {
            try
            {
                #line 226 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // A handle to the new object is returned; IntPtr.Zero comes only from the catch
                // blocks and means construction failed.
                return GenericMarshaler.FromNotNullInstance(new CadBlockRotateAction());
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
        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotateAction</param>
        public static unsafe void get_CadBlockRotationAction(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                CadBlockRotateAction VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 242 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // A handle to some other type fails this cast with InvalidCastException before the
                // property is touched, and the exception is reported rather than returned.
                VAR_EvalSelfThis_1 = (CadBlockRotateAction)GenericMarshaler.ToObjInstance(arg_self);
                VAR_EvalArg_0 = VAR_EvalSelfThis_1.CadBlockRotationAction;
                #line default
                // argRes is filled only on this line, after both the cast and the property read
                // have succeeded; on any earlier exception it keeps whatever the caller put there.
                ProtoObjectMarshaler.FromProtoInhInstance(VAR_EvalArg_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockRotateAction</param>
        /// <param name="arg_0" type="iter">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<na:value/></param>
        public static unsafe void set_CadBlockRotationAction(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                CadBlockRotateAction VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 242 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                VAR_EvalSelfThis_1 = (CadBlockRotateAction)GenericMarshaler.ToObjInstance(arg_self);
                // The list is fully built from the variant before the assignment, so an exception
                // during conversion leaves CadBlockRotationAction unchanged.
                VAR_EvalArg_0 = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                VAR_EvalSelfThis_1.CadBlockRotationAction = VAR_EvalArg_0;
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
                // Null is accepted as a successful cast: a marshaled null is written to argOut_1
                // and 1 returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CadBlockRotateAction typed)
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
                // This entry has no null branch; it writes argOut_1 and returns 1 only when the
                // object is a CadBlockRotateAction or a subclass, and returns 0 otherwise.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockRotateAction typed)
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
            // No try block surrounds this test, so an exception here reaches the caller without
            // being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockRotateAction ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // A handle of the wrong type throws on this cast; the general catch reports it and
                // returns 0 rather than the -1 used by the cast entries.
                CadBlockRotateAction instance = (CadBlockRotateAction)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockRotateAction)).ToPointer();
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
