/*
 * Wraps Aspose.CAD's ObjFace for handle-based callers: a parameterless constructor, a
 * VertexTextureNormals property passed as a collection, and the btp_ type queries. The list getter
 * returns nothing; instead it fills a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler. The setter builds a list from a VariantArg through
 * SiApiList_0A7F68C6.ToProtoList. Nothing is cached between calls. Interrupt exceptions are
 * dropped silently and other exceptions are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.
    WrpNs_FileFormats.
    WrpNs_Obj.
    WrpNs_Elements
{
    /// <summary>
    /// A stub for the Aspose.CAD.FileFormats.Obj.Elements.ObjFace type.
    /// </summary>
    public static class WrpCs_ObjFace_54EA1F7F
    {
        public static nint ctor_000_ObjFace()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Elements.ObjFace());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(nint);
            }
        }
        /// <summary>
        /// The result is written into *argRes rather than returned. If an exception occurs before
        /// FromProtoInhInstance runs, argRes is left as the caller supplied it.
        /// </summary>
        public static unsafe void get_VertexTextureNormals(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The type argument fixes the collection as a List of ObjVertexTextureNormalIndex,
                // which tells the marshaler what it is converting.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex>>(((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_self)).VertexTextureNormals, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return;
            }
        }
        /// <summary>
        /// The face handle is resolved first, then the variant is converted, and only then is the
        /// property assigned. A bad handle therefore fails before the variant is read, and a failed
        /// conversion leaves the face's current list in place.
        /// </summary>
        public static unsafe void set_VertexTextureNormals(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_self)).VertexTextureNormals
                        = Aspose.WrpGen.Generic.SiApiList_0A7F68C6.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return;
            }
        }
        /// <summary>
        /// Null counts as success, and an ObjFace or a subclass of it is handed back as a handle;
        /// any other type gives 0, and -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0Tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    arg_0Tmp).ToPointer();
                    return 1;
                }
                
                if (arg_0Tmp is Aspose.CAD.FileFormats.Obj.Elements.ObjFace)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Elements.ObjFace)arg_0Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return -1;
            }
        }
        /// <summary>
        /// arg_0 is resolved twice with ToNotNullInstance, once for the type test and once for the
        /// conversion to the output handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Elements.ObjFace)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0; any exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Elements.ObjFace) return 1;
            return 0;
        }
        /// <summary>
        /// Returns 1 on success and 0 after a reported failure. For example, a handle to an ObjRoot
        /// makes the cast to ObjFace throw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Obj.Elements.ObjFace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input because it describes the ObjFace type itself; 0 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Obj.Elements.ObjFace)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
    }
}
