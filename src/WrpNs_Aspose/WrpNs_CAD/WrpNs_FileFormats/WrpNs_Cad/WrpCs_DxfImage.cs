/*
 * Wraps DxfImage for a caller outside .NET: creating an image, assigning and querying handles, and
 * adding or removing entities and objects. Every method resolves arg_self and any object argument
 * from nint handles through GenericMarshaler.ToObjInstance before calling into the image. The void
 * methods return nothing, so a failure there shows only through ExchangeHost.ReportException, and
 * interrupts are swallowed without a report.
 */
#pragma warning disable CS0618
#pragma warning disable CS0169

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.Fonts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    using WrpNs_Collections = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_Collections;
    using WrpNs_CadTables = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;
    using WrpNs_CadTextStyleFlags = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_CadTextStyleFlags;
    public static class WrpCs_DxfImage
    {
        public static nint ctor_000_DxfImage()
        {
            try
            {
                var result = new DxfImage();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void call_000_AssignHandle(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (DxfImage)GenericMarshaler.ToObjInstance(arg_self);
                // The argument is cast to CadBase, so any handle whose object derives from CadBase
                // is accepted, while a handle to another type throws InvalidCastException before
                // AssignHandle runs.
                self.AssignHandle((CadBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_NextAvailableHandle(nint arg_self)
        {
            try
            {
                var self = (DxfImage)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.NextAvailableHandle();
                // NextAvailableHandle's string result is converted by GenericMarshaler.FromString,
                // and a failed call returns a zero pointer instead.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void call_000_RemoveEntity(nint arg_self, nint arg_0)
        {
            try
            {
                // The double cast first checks that the object is a DxfImage and then binds the
                // call to RemoveEntity as declared on CadImage, so if DxfImage hides that member
                // with its own, CadImage's version runs here.
                var self = (CadImage)(DxfImage)GenericMarshaler.ToObjInstance(arg_self);
                self.RemoveEntity((CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_AddEntity(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (DxfImage)GenericMarshaler.ToObjInstance(arg_self);
                // AddEntity and RemoveEntity take CadBaseEntity while AddObject and RemoveObject
                // take CadBaseObject, so each handle must resolve to the matching base type or the
                // cast fails.
                self.AddEntity((CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_AddObject(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (DxfImage)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved and cast before the call, so a bad argument handle
                // leaves the image untouched and is only reported.
                self.AddObject((CadBaseObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_RemoveObject(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (DxfImage)GenericMarshaler.ToObjInstance(arg_self);
                self.RemoveObject((CadBaseObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
