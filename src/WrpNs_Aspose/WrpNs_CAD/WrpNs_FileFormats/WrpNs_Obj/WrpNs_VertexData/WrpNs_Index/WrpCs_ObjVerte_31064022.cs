/*
 * Exposes the TextureIndex property of Aspose.CAD ObjVertexTextureIndex to a host that holds
 * objects as nint handles, together with btp_ helpers for type tests and casts. No constructor
 * entry is offered here, so instances must come from elsewhere, including subclasses accepted by
 * the casts. Every call resolves its handle through GenericMarshaler and keeps no state between
 * calls. All entries but btp_IsAssignable catch exceptions, and only non-interrupt ones are
 * reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using ObjVertexTextureIndex = Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureIndex;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData.WrpNs_Index
{
    public static class WrpCs_ObjVerte_31064022
    {
        /// <summary>
        /// Gives 0 on failure, identical to a stored index of 0, so callers must rely on the host
        /// report to detect errors.
        /// </summary>
        public static int get_TextureIndex(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertexTextureIndex)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.TextureIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failed cast or setter exception leaves TextureIndex unchanged, and the void return
        /// gives the caller no status.
        /// </summary>
        public static void set_TextureIndex(nint arg_self, int arg_0)
        {
            try
            {
                var uSelf = (ObjVertexTextureIndex)GenericMarshaler.ToObjInstance(arg_self);
                uSelf.TextureIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if argOut_1 received an ObjVertexTextureIndex handle, 0 if the variant held
        /// some other type, and -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var managedObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as success with the null handle written, so hosts may supply null
                // for this type.
                if (managedObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObj).ToPointer();
                    return 0b01;
                }

                if (managedObj is ObjVertexTextureIndex managedSelf)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedSelf).ToPointer();
                    return 0b01;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Starts from an object handle and never treats a mismatch as an error: it returns
                // 0 and leaves argOut_1 as it was.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexTextureIndex managedSelf))
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(managedSelf).ToPointer();
                return 0b01;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 for ObjVertexTextureIndex or any subclass and 0 for other objects. Without a
        /// catch block, exceptions raised while resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexTextureIndex))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws InvalidCastException inside the try. That
        /// exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjVertexTextureIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0b01;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies a handle to typeof(ObjVertexTextureIndex) and returns 1, or 0 if marshalling it
        /// failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjVertexTextureIndex)).ToPointer();
                return 0b01;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
