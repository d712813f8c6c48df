/*
 * Exposes CadFieldList to a native host through handles. The constructor creates an instance and
 * returns its handle, and the accessors turn a handle back into the object to read or write
 * Attribute330List and the nullable Attribute90. The btp_ methods test, cast or reinterpret
 * handles, or give the type itself. Every entry point except btp_IsAssignable catches exceptions.
 * A PyInterruptContextException returns the failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException first. Nullable integers cross the boundary as a
 * value plus a separate has-value flag.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;
using Aspose.CAD.FileFormats.Cad;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadField_908C14BB
    {
        /// <summary>
        /// A returned handle of 0 means no object was created, whether construction failed or was
        /// interrupted.
        /// </summary>
        public static nint ctor_000_CadFieldList()
        {
            try
            {
                var result = new CadFieldList();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void get_Attribute330List(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var result = ((CadFieldList)GenericMarshaler.ToObjInstance(arg_self)).Attribute330List;
                // The list is written into the caller-supplied collection argument rather than
                // returned, so nothing is written there when an exception occurs.
                ProtoObjectMarshaler.FromProtoInhInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The whole list is replaced by the converted variant. If the converted result is not a
        /// List&lt;string&gt;, the cast throws, the exception is reported and the property keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_Attribute330List(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadFieldList)GenericMarshaler.ToObjInstance(arg_self)).Attribute330List = ((List<string>)SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int get_Attribute90(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A null Attribute90 writes flag 0 and returns 0, while a value of 5 writes flag 1
                // and returns 5. On an exception the flag is not written and 0 is returned.
                var result = ((CadFieldList)GenericMarshaler.ToObjInstance(arg_self)).Attribute90;
                *argResHasValue = result.HasValue ? 1 : 0; return result.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Attribute90(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Any nonzero flag counts as present. With flag 0, arg_0 is ignored, so (0, 7)
                // stores null and (1, 7) stores 7.
                int? valueRef_0; { valueRef_0 = null; if (argHasValue_0 != 0) { valueRef_0 = arg_0; } }
                ((CadFieldList)GenericMarshaler.ToObjInstance(arg_self)).Attribute90 = valueRef_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varRef_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the handle FromObjInstance
                // produces for null. The results are 1 for cast done, 0 for another type and -1
                // for an exception.
                if (varRef_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varRef_0).ToPointer(); return 1; }
                if (varRef_0 is CadFieldList) { *argOut_1 = GenericMarshaler.FromObjInstance((CadFieldList)varRef_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and an object
                // of another type returns 0 with the output untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadFieldList castRef_0) { *argOut_1 = GenericMarshaler.FromObjInstance(castRef_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so any exception from resolving the handle reaches the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadFieldList)) { return 0; }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // No type test comes first, so an object that is not a CadFieldList throws on the
            // cast. That exception is reported and 0 is returned, the same value used for an
            // interrupt.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadFieldList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the Type object of CadFieldList, not to any
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadFieldList)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591
