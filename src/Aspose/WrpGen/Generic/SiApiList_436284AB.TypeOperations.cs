/*
 * Performs type checks and conversions for List<CadEmbeddedObject> across the interop boundary.
 * Each entry receives a marshaled argument, tests or casts it against that exact list type, and
 * writes a marshaled result through an out pointer. A status int carries the outcome. A
 * PyInterruptContextException becomes a failure code without being reported, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

using CadEmbeddedObject = Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_436284AB
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast, so the null is still marshaled out
                // and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is List<CadEmbeddedObject>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // 0 means the object is of some other type; -1 is kept for thrown exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, because the argument is read with
                // ToNotNullInstance.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<CadEmbeddedObject>)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try/catch, anything thrown while reading the argument propagates to the
            // caller instead of becoming a status code.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<CadEmbeddedObject>)
            {
                return 1;
            }

            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for any other type, and the general
                // catch handles it, so this method returns 1 for success and 0 for any failure
                // instead of -1.
                List<CadEmbeddedObject> obj = (List<CadEmbeddedObject>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadEmbeddedObject>)).ToPointer();
                return 1;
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
    }
}
