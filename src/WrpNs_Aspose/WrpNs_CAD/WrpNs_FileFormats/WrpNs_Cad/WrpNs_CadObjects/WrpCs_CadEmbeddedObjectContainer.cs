/*
 * Wraps a container of CAD embedded objects for a foreign caller, with a constructor, a getter and
 * setter for the object list, and a type test. It follows the same marshaling steps as the
 * embedded-object wrapper: the getter writes the list into a caller-supplied buffer, and the
 * setter builds a managed list from a variant before assigning it. Errors are reported to the host
 * and never thrown, except in the type test.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using AsposeCad = Aspose.CAD;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadEmbeddedObjectContainer
    {
        public static IntPtr ctor_000_CadEmbeddedObjectContainer()
        {
            try
            {
                var argOut0 = new AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer();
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
        public static unsafe void get_EmbeddedObjects(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = argOut0.EmbeddedObjects;
                // The caller's argRes buffer is filled only when the container resolves and the
                // list is read without throwing.
                ProtoObjectMarshaler.FromProtoInhInstance<List<AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObject>>(argOut1, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void set_EmbeddedObjects(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
                // The whole list is replaced in one assignment after conversion, so a conversion
                // failure leaves the previous list in place.
                var argOut1 = SiApiList_436284AB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                argOut0.EmbeddedObjects = argOut1;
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
            // With no try block here, a zero or stale handle makes FromIntPtr throw to the caller
            // instead of returning false.
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is AsposeCad::FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer;
        }
    }
}
