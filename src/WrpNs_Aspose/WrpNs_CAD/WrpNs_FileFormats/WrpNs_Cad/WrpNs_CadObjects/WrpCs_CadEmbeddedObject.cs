/*
 * Wraps CAD embedded objects so that a foreign caller can create them, look up values by
 * attribute, and read or replace the list of code values they hold. Lists travel in both
 * directions through marshaling helpers, either into a caller-supplied collection buffer or out of
 * a variant argument. A separate type test checks a raw handle without any error handling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using AsposeCad = Aspose.CAD;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadEmbeddedObject
    {
        public static IntPtr ctor_000_CadEmbeddedObject()
        {
            try
            {
                var argOut0 = new AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObject();
                return GenericMarshaler.FromObjInstance(argOut0);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr call_000_GetFirstValue(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_self);
                // The int becomes a CadEntityAttribute by a plain enum cast, which never
                // validates, so an int that names no defined attribute still reaches
                // GetFirstValue.
                var argOut1 = argOut0.GetFirstValue((AsposeCad::FileFormats.Cad.CadEntityAttribute)((Int32)arg_0));
                return GenericMarshaler.FromObjInstance(argOut1);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static unsafe void get_DataList(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = argOut0.DataList;
                // The list is written into the caller's argRes buffer; when an exception occurs
                // before this line, the buffer is left as it was.
                ProtoObjectMarshaler.FromProtoInhInstance<List<AsposeCad::FileFormats.Cad.CadCodeValue>>(argOut1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void set_DataList(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is turned into a managed list first, so a conversion failure throws
                // before DataList is touched and the old list is kept.
                var argOut1 = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                argOut0.DataList = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(
            IntPtr obj)
        {
            // This runs outside any try, so a handle that GCHandle.FromIntPtr cannot resolve, such
            // as zero, raises straight out to the caller.
            var target = GCHandle.FromIntPtr(obj).Target;
            // The is test returns false for a null target and true for subclasses of
            // CadEmbeddedObject, and the result goes back as a single byte.
            return target is AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObject;
        }
    }
}
