/*
 * Exposes the type name and child object list of a CadBaseObject to native callers, plus a type
 * test on a raw handle. Scalar results come back as return values, while the child list is written
 * into a caller-supplied PyCollectionArg and replaced from a VariantArg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadBaseObject
    {
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                // TypeName goes out as its underlying int, so the caller maps the number back to
                // the enum; any caught failure returns 0.
                return (int)((CadBaseObject)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void get_ChildObjects(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadBaseObject)GenericMarshaler.ToObjInstance(arg_self)).ChildObjects, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static void set_ChildObjects(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadBaseObject)GenericMarshaler.ToObjInstance(arg_self)).ChildObjects = SiApiList_65EB52D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// I1 marshals the bool as one byte. The handle is read directly as a GCHandle without
        /// try/catch, and the test is also true for any subclass of CadBaseObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is CadBaseObject;
        }
    }
}
