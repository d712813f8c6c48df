/*
 * Lets a foreign caller construct an FbxImageException from a string, and test or convert handles
 * against that exception type. Every entry point resolves its handles, makes one call and converts
 * the result back. On failure an interrupt is swallowed, any other exception is reported, and 0 or
 * -1 is returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Fbx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Fbx
{
    public static class WrpCs_FbxImage_96AA77EB
    {
        /// <summary>Proto constructor redirection</summary>
        public static unsafe nint ctor_000_FbxImageException(PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before the constructor runs. The new exception is
                // returned as a handle, not thrown, so the caller holds it as an ordinary object.
                // A caught failure returns 0 in place of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Fbx.FbxImageException(GenericMarshaler.ToString(arg_0)));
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, just as in the FbxImage wrapper: 1 is returned with a
                // marshaled null.
                if(_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer(); return 1; }
                if(_self is Aspose.CAD.FileFormats.Fbx.FbxImageException a1) { *argOut_1 = GenericMarshaler.FromObjInstance(a1).ToPointer(); return 1; }
                // A value of an unrelated exception type ends here with 0, while a subclass of
                // FbxImageException passes the is test above.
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The value is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
                // null case that returns 1.
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                       if (_obj is Aspose.CAD.FileFormats.Fbx.FbxImageException a1) {*argOut_1 = GenericMarshaler.FromObjInstance(a1).ToPointer();return 1;}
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
            // Returns 1 for an FbxImageException or a subclass and 0 otherwise. Exceptions from
            // resolving arg_0 are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Fbx.FbxImageException ? 1 : 0;
        }
        
        /// <summary>For internal use.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Fbx.FbxImageException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // This line is reached only when the direct cast succeeded. A mismatch throws
                // before argOut_1 is assigned and ends in the reported-exception path, which
                // returns 0.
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Fbx.FbxImageException)).ToPointer();
                // The handle describes the exception type itself, whether or not any instance
                // exists.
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
