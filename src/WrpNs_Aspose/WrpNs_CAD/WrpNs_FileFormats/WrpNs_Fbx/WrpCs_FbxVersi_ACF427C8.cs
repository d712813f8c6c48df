/*
 * Moves FbxVersion enum values across the boundary as plain ints. The cast helpers check whether a
 * handle holds a boxed FbxVersion and write its value cast to int. btp_AsUniEnum goes the other
 * way, boxing an int as an FbxVersion and returning its handle. btp_TypeOf and btp_GetType both
 * give handles to the FbxVersion Type. Interrupts are swallowed and other exceptions reported, and
 * then 0 or -1 is returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Fbx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Fbx
{
    public static class WrpCs_FbxVersi_ACF427C8
    {
        /// <summary>For internal use.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? _inst = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers there is no null branch, because an enum value cannot
                // be null. A null variant fails the is test and returns 0.
                if(_inst is Aspose.CAD.FileFormats.Fbx.FbxVersion a) { *argOut_1 = (int)a;  return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>For internal use.</summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                       // A handle holding any other type, such as a plain boxed int, fails this
                       // pattern test and returns 0.
                       if (_obj is Aspose.CAD.FileFormats.Fbx.FbxVersion a1) {*argOut_1 = (int)a1;return 1;}
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>For internal use.</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Matches only a boxed FbxVersion, and exceptions from resolving arg_0 are not caught
            // here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Fbx.FbxVersion ? 1 : 0;
        }
        
        /// <summary>For internal use.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Fbx.FbxVersion)GenericMarshaler.ToObjInstance(arg_0));
                // This line is reached only when the unboxing cast succeeded. Any other object
                // throws InvalidCastException, which is reported, and 0 is returned.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>For internal use.</summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, because casting an int to an enum does not check that the value
            // names a defined member. For example, 12345 becomes an FbxVersion handle that holds
            // 12345.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Fbx.FbxVersion)arg_self).ToPointer();return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>For internal use.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Fbx.FbxVersion)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self as an FbxVersion and calls GetType on it. That yields the FbxVersion Type
        /// for every input, so the result matches btp_TypeOf and the int value never changes it.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Fbx.FbxVersion)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
