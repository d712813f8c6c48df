/*
 * Gives a host the line representation of any IIFCDrawItem. get_LineRepresentation resolves the
 * handle, then ProtoObjectMarshaler.FromProtoInhInstance converts the LineRepresentation list of
 * IFCDrawItemLine into the PyCollectionArg the caller supplies. btp_IsAssignableTo checks a
 * handle's target against the interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFCDrawing.WrpNs_Item
{
    /// <summary>
    /// Host entry points for the main IFC drawing entities.
    /// </summary>
    public static class WrpCs_IIFCDrawItem
    {
        public static unsafe void get_LineRepresentation(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IIFCDrawItem self = (IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_self);
                // Nothing is returned, and the result exists only in *argRes; if the cast throws
                // first, argRes is not written.
                ProtoObjectMarshaler.FromProtoInhInstance<List<IFCDrawItemLine>>(self.LineRepresentation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is IIFCDrawItem;
        }
    }
}
