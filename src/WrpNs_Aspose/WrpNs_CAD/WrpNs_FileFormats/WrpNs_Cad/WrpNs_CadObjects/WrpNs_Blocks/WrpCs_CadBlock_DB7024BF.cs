/*
 * Makes CadBlockScaleAction usable from a host that holds objects as handles: it can construct
 * one, read or replace its BlockScaleActionList, and cast, test or look up the type of handles.
 * The list getter and setter share one pattern. The self handle is cast back to
 * CadBlockScaleAction. The getter then passes the list to ProtoObjectMarshaler to write into
 * argRes, and the setter first converts the incoming variant to a List of CadParameter with
 * SiApiList_DD64F086 and only then assigns it. Exceptions are caught in every entry but
 * btp_IsAssignable; those other than PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Blocks
{
    public static class WrpCs_CadBlock_DB7024BF
    {
        /// <result name="Out" type="physobj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockScaleAction</result>
        public static IntPtr ctor_000_CadBlockScaleAction()
        {
            try
            {
                #line 248 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // The new instance is returned as a handle; both catches return IntPtr.Zero
                // instead, which is the caller's signal that construction failed.
                return GenericMarshaler.FromNotNullInstance(new CadBlockScaleAction());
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
        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockScaleAction</param>
        public static unsafe void get_BlockScaleActionList(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                CadBlockScaleAction VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 264 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                // If arg_self does not refer to a CadBlockScaleAction, this cast throws and the
                // general catch reports it, leaving argRes as the caller supplied it.
                VAR_EvalSelfThis_1 = (CadBlockScaleAction)GenericMarshaler.ToObjInstance(arg_self);
                VAR_EvalArg_0 = VAR_EvalSelfThis_1.BlockScaleActionList;
                #line default
                // The void return means the caller gets no status; success is only visible as
                // argRes having been filled here.
                ProtoObjectMarshaler.FromProtoInhInstance(VAR_EvalArg_0, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception unexpected__)
            {
                ExchangeHost.ReportException(unexpected__);
            }
        }

        /// <param name="arg_self" type="obj">cs:Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockScaleAction</param>
        /// <param name="arg_0" type="iter">cs:Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<na:value/></param>
        public static unsafe void set_BlockScaleActionList(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                CadBlockScaleAction VAR_EvalSelfThis_1;
                List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> VAR_EvalArg_0;
                #line 264 "WrpNs_CAD/WrpNs_FileFormats/WrpNs_Cad/WrpNs_CadObjects/WrpNs_Blocks/CadBlock.cs"
                VAR_EvalSelfThis_1 = (CadBlockScaleAction)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion finishes before the property is set, so a variant that cannot become
                // a List of CadParameter causes no partial change to the object.
                VAR_EvalArg_0 = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                VAR_EvalSelfThis_1.BlockScaleActionList = VAR_EvalArg_0;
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
                // A null variant is treated as a successful cast to a null handle and returns 1,
                // not 0.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CadBlockScaleAction typed)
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
                // Null gets no special case here; only an object that is a CadBlockScaleAction or
                // derives from it writes argOut_1 and returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockScaleAction typed)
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
            // Without a try block, any exception raised while converting arg_0 propagates to the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockScaleAction ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // A wrong-typed handle makes this cast throw InvalidCastException; the catch
                // reports it and returns 0, the same value as other failures here.
                CadBlockScaleAction instance = (CadBlockScaleAction)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBlockScaleAction)).ToPointer();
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
