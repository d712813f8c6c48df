/*
 * Gives a foreign caller access to CadAcDbPersSubentManager through IntPtr handles converted by
 * GenericMarshaler. It offers a constructor, a get and set pair for the List<int> Attribute90List,
 * and the btp_ type helpers. The list getter fills a caller-supplied PyCollectionArg, and the
 * setter builds a list from a VariantArg. No method returns the list itself. Apart from
 * btp_IsAssignable, each method catches its own exceptions and reports those other than
 * PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.PersSubentManager;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_PersSubentManager
{
    // NOTE: Wrapper type for C# class "CadAcDbPersSubentManager"
    public static class WrpCs_CadAcDbP_C2A741DA
    {
        /// <summary>
        /// A zero handle signals that the constructor or marshaling threw; a valid handle is needed
        /// by every accessor below.
        /// </summary>
        public static IntPtr ctor_000_CadAcDbPersSubentManager()
        {
            try{
                return GenericMarshaler.FromNotNullInstance(new CadAcDbPersSubentManager());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        // NOTE: property get method [getter] for List<int> Attribute90List
        public static unsafe void get_Attribute90List(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Writes through argRes instead of returning a value, so on a caught exception argRes
            // is left as the caller supplied it and nothing tells the caller that the call failed.
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadAcDbPersSubentManager)GenericMarshaler.ToObjInstance(arg_self)).Attribute90List, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // NOTE: property set method [setter] for List<int> Attribute90List
        public static unsafe void set_Attribute90List(IntPtr arg_self, VariantArg* arg_0)
        {
            // The list is converted from the variant by SiApiList_A4A29720.ToProtoList, with
            // PyExceptionOrigin.PyInterrupt passed along; if conversion throws, the property keeps
            // its old value.
            try
            {
                ((CadAcDbPersSubentManager)GenericMarshaler.ToObjInstance(arg_self)).Attribute90List = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant returns 1 just like a matching instance, 0 means another type, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj_0).ToPointer();
                    return 1;
                }

                if (srcObj_0 is CadAcDbPersSubentManager myVal_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(myVal_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A handle to a different type gives null from as and the method returns 0 without
                // raising.
                var srcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as CadAcDbPersSubentManager;
                if (srcTyped_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcTyped_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or any subclass; exceptions from ToNotNullInstance are not
        /// caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as CadAcDbPersSubentManager is null)
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unchecked in advance, so a wrong type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadAcDbPersSubentManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(CadAcDbPersSubentManager) and 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcDbPersSubentManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
