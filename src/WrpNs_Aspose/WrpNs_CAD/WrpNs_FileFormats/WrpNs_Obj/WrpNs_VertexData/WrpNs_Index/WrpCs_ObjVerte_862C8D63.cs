/*
 * Makes the VertexIndex property of Aspose.CAD ObjVertexIndex readable and writable by a host that
 * passes nint handles. The file also provides the btp_ type-test, cast and type-lookup entries.
 * Each entry resolves handles with GenericMarshaler, acts on the object, and keeps nothing between
 * calls. Exceptions end inside each entry except btp_IsAssignable. Interrupt-context ones are
 * silent, while others reach ExchangeHost.ReportException before a default value or code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

using ObjVertexIndex = Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexIndex;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData.WrpNs_Index
{
    public static class WrpCs_ObjVerte_862C8D63
    {
        /// <summary>
        /// Returns the index as stored, with no range check here. On failure it returns 0, which a
        /// real VertexIndex can also hold.
        /// </summary>
        public static int get_VertexIndex(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertexIndex)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.VertexIndex;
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
        /// Writes arg_0 straight into VertexIndex. Because the method is void, a failure is seen
        /// only through the host report, and an interrupt-context exception is not seen at all.
        /// </summary>
        public static void set_VertexIndex(nint arg_self, int arg_0)
        {
            try
            {
                var uSelf = (ObjVertexIndex)GenericMarshaler.ToObjInstance(arg_self);
                uSelf.VertexIndex = arg_0;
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
        /// Return codes: 1 means argOut_1 holds an ObjVertexIndex handle or the null handle, 0
        /// means a different type with argOut_1 unwritten, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var managedObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid ObjVertexIndex value rather than as a
                // mismatch.
                if (managedObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObj).ToPointer();
                    return 0b01;
                }

                if (managedObj is ObjVertexIndex managedSelf)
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
                // A mismatch gives 0 and leaves argOut_1 untouched; -1 is kept for exceptions.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexIndex managedSelf))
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
        /// Returns 1 for ObjVertexIndex or derived objects and 0 otherwise, with no exception
        /// handling in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexIndex))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The direct cast throws for a wrong type, and that exception is reported, so failure
        /// yields 0 here rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjVertexIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ObjVertexIndex) for host-side type identity, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjVertexIndex)).ToPointer();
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
