/*
 * Exposes an FbxImage to a foreign caller through flat static entry points that take object
 * handles as nint and return plain values or write results through pointers. Each entry point
 * resolves the handle to its object, makes one member call or property read, and converts the
 * result back into a handle or a primitive. Only btp_IsAssignable lets an exception leave:
 * everywhere else a PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default is returned (0, false, or -1 for the cast helpers).
 * The btp_ methods let the caller test and convert handles against the FbxImage type.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Fbx;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Fbx
{
    public static class WrpCs_FbxImage_21BEF349
    {
        /// <summary>Proto method redirection</summary>
        public static void call_000_TryRemoveEntity(nint arg_self, nint arg_0)
        {
            // The cast of the resolved object to FbxImage throws InvalidCastException if arg_self
            // refers to another type. That exception is reported and the void method returns
            // normally, so the caller learns of the failure only through the report.
            try
            {
                {((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryRemoveEntity((Aspose.CAD.DrawingEntity3D)GenericMarshaler.ToObjInstance(arg_0));return;}
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                // Any exception other than an interrupt is reported to the host, and the method
                // then returns as if it had completed.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Proto method redirection</summary>
        public static void call_000_CacheData(nint arg_self)
        {
            // CacheData is called through the DataStreamSupporter base type. That binds the member
            // declared there, even if FbxImage hides it with a member of the same name declared
            // with new.
            try
            {
                {((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CacheData();return;}
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Proto property redirection</summary>
        public static unsafe void get_Entities(nint arg_self, PyCollectionArg* argRes)
        {
            // The Entities collection is not returned but written into the caller-supplied argRes.
            // With no return value, a failure shows only through the reported exception.
            try
            {
                {ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Entities, argRes);return;}
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>Proto property redirection</summary>
        public static int get_Version(nint arg_self)
        {
            try
            {
                // The FbxVersion enum value crosses as its integer value. The FbxVersion wrapper's
                // btp_AsUniEnum can turn such an int back into an enum handle.
                return ((int)(((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns 0 without any report, so by the return value alone the
                // caller cannot tell this 0 from a version that really converts to 0.
                return 0;
            }
            catch(Exception e)
            {
                // The exception is reported before the fallback 0 is returned, so the report is
                // the only sign that the returned 0 is not a real value.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>Proto property redirection</summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                // Height is read through the Image base type. Any failure returns 0, which by
                // value alone looks the same as a real height of 0.
                return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Height;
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
        
        /// <summary>Proto property redirection</summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                // Width follows the same rule as Height: it is read through Image, and a failure
                // gives 0.
                return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Width;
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
        
        /// <summary>Proto property redirection</summary>
        public static int get_Depth(nint arg_self)
        {
            try
            {
                // Depth is read through Image in the same way, and a failure also gives 0.
                return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Depth;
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
        
        /// <summary>Proto property redirection</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            try
            {
                // The MarshalAs I1 on the return makes the bool cross as one byte. On failure this
                // returns false, the same value as an image that is not cached.
                return ((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Fbx.FbxImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsCached;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>For internal use.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // _self is nullable, and the branches below handle null and non-null values
                // separately.
                object? _self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: a marshaled null is written and 1 is
                // returned.
                if(_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer(); return 1; }
                // The is test also matches subclasses of FbxImage, whose handles are written
                // unchanged.
                if(_self is Aspose.CAD.FileFormats.Fbx.FbxImage a1) { *argOut_1 = GenericMarshaler.FromObjInstance(a1).ToPointer(); return 1; }
                // The return code has three states: 1 when converted, 0 for a non-null value of
                // another type, and -1 when an exception was caught.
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
                // Unlike btp_CastTo there is no null branch here: the instance comes from
                // ToNotNullInstance, and only an FbxImage yields 1.
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                       if (_obj is Aspose.CAD.FileFormats.Fbx.FbxImage a1) {*argOut_1 = GenericMarshaler.FromObjInstance(a1).ToPointer();return 1;}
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
            // No try block surrounds this check, so any exception raised while resolving arg_0
            // reaches the caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Fbx.FbxImage ? 1 : 0;
        }
        
        /// <summary>For internal use.</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is made without testing the type first. A mismatched object throws
            // InvalidCastException before argOut_1 is written, is reported, and leads to 0 rather
            // than the -1 that the cast helpers use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Fbx.FbxImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the FbxImage Type object itself, not to any instance, so no
            // argument is needed.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Fbx.FbxImage)).ToPointer();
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
