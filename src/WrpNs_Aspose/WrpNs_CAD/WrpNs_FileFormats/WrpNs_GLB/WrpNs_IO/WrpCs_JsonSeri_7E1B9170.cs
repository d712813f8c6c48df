/*
 * Provides the cast, assignability, reinterpret and type-query entry points for JsonSerializable.
 * With them, native callers can check whether a handle's object is a JsonSerializable and get a
 * handle typed as one. Unlike JsonContent, matches come back as the object's own handle with no
 * wrapper. Return codes match the sibling wrappers: 1 for a written result, 0 for no match or a
 * failed reinterpret, and -1 when a cast throws.
 */
using Aspose.CAD.FileFormats.GLB.IO;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_IO
{
    public static class WrpCs_JsonSeri_7E1B9170
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is JsonSerializable objTr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTr).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Any object whose type derives from or implements JsonSerializable passes the
                // type test, so a handle to such an object comes back for the same object.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is JsonSerializable obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler, so a failure while resolving arg_0 propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is JsonSerializable) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast throws for any other type, which makes the method return 0 with argOut_1
            // unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (JsonSerializable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonSerializable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } //Class:WrpCs_JsonSeri_7E1B9170
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_IO
