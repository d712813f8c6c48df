/*
 * Exposes Aspose.CAD's ObjRoot to handle-based callers. A root can be constructed, given vertices
 * through AddVertex, and have its Vertices, Materials and Shapes lists read or replaced. Each list
 * getter fills a caller-owned PyCollectionArg through ProtoObjectMarshaler. Each setter converts a
 * VariantArg with its own SiApiList converter, one per element type: ObjVertex, ObjMaterial and
 * ObjShape. Materials holds ObjMaterial objects, the type the ObjMaterial helpers work with. No
 * state lives in this class, and exceptions are handled per call, with btp_IsAssignable as the
 * only function without a catch.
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
    /// A stub for the Aspose.CAD.FileFormats.Obj.Elements.ObjRoot type.
    /// </summary>
    public static class WrpCs_ObjRoot_8BDA6CF7
    {
        public static nint ctor_000_ObjRoot()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Elements.ObjRoot());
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
        /// Resolves both handles, casting arg_0 to ObjVertex, and returns whatever int AddVertex
        /// produces; after a caught exception the result is 0.
        /// </summary>
        public static int call_000_AddVertex(nint arg_self, nint arg_0)
        {
            try
            {
                // The root handle is resolved before the vertex handle, because the call target is
                // evaluated before its argument, so a bad root fails without the vertex handle
                // being looked up.
                return ((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).AddVertex((Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(int);
            }
        }
        /// <summary>
        /// Output goes into *argRes, and the type argument names a List of ObjVertex so the
        /// marshaler converts it as that list.
        /// </summary>
        public static unsafe void get_Vertices(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>>(((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Vertices, argRes);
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
        /// The root handle is resolved before SiApiList_C8EBC37C converts the variant, and the
        /// assignment happens last, so a failed conversion leaves the current Vertices list in
        /// place.
        /// </summary>
        public static unsafe void set_Vertices(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Vertices
                        = Aspose.WrpGen.Generic.SiApiList_C8EBC37C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Fills *argRes with the Materials list, whose elements are ObjMaterial objects; handles
        /// to those elements are the kind the ObjMaterial accessors take.
        /// </summary>
        public static unsafe void get_Materials(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>>(((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Materials, argRes);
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
        /// SiApiList_9EDAB1CC is the converter used for the ObjMaterial list. If it or the root
        /// lookup throws, the error is reported and Materials is not reassigned.
        /// </summary>
        public static unsafe void set_Materials(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Materials
                        = Aspose.WrpGen.Generic.SiApiList_9EDAB1CC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same output-by-pointer pattern as the other list getters, with ObjShape as
        /// the element type; after a caught exception nothing further is written.
        /// </summary>
        public static unsafe void get_Shapes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Obj.Elements.ObjShape>>(((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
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
        /// SiApiList_0AF41857 supplies the ObjShape list. The root is resolved first, so a bad root
        /// handle is reported before the variant is read.
        /// </summary>
        public static unsafe void set_Shapes(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_self)).Shapes
                        = Aspose.WrpGen.Generic.SiApiList_0AF41857.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle in *argOut_1 for null or an ObjRoot, 0 for any other type with
        /// nothing written, and -1 after an exception.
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
                
                if (arg_0Tmp is Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)arg_0Tmp).ToPointer();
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
        /// A 0 result is an unreported mismatch, while -1 comes only from the catch blocks; arg_0
        /// is resolved twice along the success path.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Returns 1 when arg_0 resolves to an ObjRoot and 0 otherwise, with no catch around the
        /// lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Elements.ObjRoot) return 1;
            return 0;
        }
        /// <summary>
        /// The direct cast means a handle of another type, such as an ObjFace, throws and is
        /// reported, giving 0 instead of the silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the ObjRoot System.Type, returning 1, or returns 0 after a caught
        /// exception with *argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Obj.Elements.ObjRoot)).ToPointer();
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
