/*
 * Wraps Aspose.CAD ObjVertexTextureNormalIndex for a host that refers to objects by nint handle.
 * It offers a parameterless constructor and get/set access to NormalIndex. The remaining btp_
 * entries let the host test, cast and name the type. GenericMarshaler converts between handles and
 * objects in each call, and no state lives in this class. Exceptions are caught in every entry
 * except btp_IsAssignable and end in a default or status code. Only non-interrupt exceptions are
 * reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using ObjVertexTextureNormalIndex = Aspose.CAD.FileFormats.Obj.VertexData.Index.ObjVertexTextureNormalIndex;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Obj.WrpNs_VertexData.WrpNs_Index
{
    public static class WrpCs_ObjVerte_0A7F68C6
    {
        /// <summary>
        /// Creates the object with the constructor's own defaults and returns its handle. A return
        /// of 0 means construction failed.
        /// </summary>
        public static nint ctor_000_ObjVertexTextureNormalIndex()
        {
            try
            {
                var ret = new ObjVertexTextureNormalIndex();
                return GenericMarshaler.FromNotNullInstance(ret);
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
        /// Returns 0 on any failure, which is also a possible real index value, so a 0 result is
        /// only trustworthy if no exception was reported.
        /// </summary>
        public static int get_NormalIndex(nint arg_self)
        {
            try
            {
                var uSelf = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_self);
                return uSelf.NormalIndex;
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
        /// Returns nothing, so a failed set is visible only through the host report. An
        /// interrupt-context exception leaves no trace, and the value stays as it was.
        /// </summary>
        public static void set_NormalIndex(nint arg_self, int arg_0)
        {
            try
            {
                var uSelf = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_self);
                uSelf.NormalIndex = arg_0;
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
        /// Returns 1 after writing an ObjVertexTextureNormalIndex handle, or the null handle for a
        /// null variant, to argOut_1. It returns 0 for another type with nothing written, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var managedObj = GenericMarshaler.ToVarInstance(arg_0);
                if (managedObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObj).ToPointer();
                    return 0b01;
                }

                if (managedObj is ObjVertexTextureNormalIndex managedSelf)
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
                // The null-rejecting resolver is used, and a non-matching object returns 0 before
                // argOut_1 is touched.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexTextureNormalIndex managedSelf))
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
        /// The "is" test also matches any subclass, so 1 means "usable as this type", not "exactly
        /// this type".
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ObjVertexTextureNormalIndex))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// A hard cast: a mismatch throws, is reported, and gives 0, unlike the -1 of the cast
        /// entries.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The host receives a handle to typeof(ObjVertexTextureNormalIndex) for type identity
        /// checks, with 1 for success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjVertexTextureNormalIndex)).ToPointer();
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
