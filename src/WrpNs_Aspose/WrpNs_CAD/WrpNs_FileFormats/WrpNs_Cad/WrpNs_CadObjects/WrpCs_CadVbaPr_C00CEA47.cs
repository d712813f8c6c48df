/*
 * Wraps CadVbaProject for handle-based callers. It offers a constructor, accessors for the byte
 * count and the raw binary data, and the btp_ type tests and casts. Every accessor resolves the
 * handle with GenericMarshaler and casts it to CadVbaProject. Byte arrays cross the boundary
 * through FromBytes and ToBytes. As in the sibling wrappers, interrupts give a default silently
 * and other exceptions are reported to ExchangeHost before that default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadVbaPr_C00CEA47
    {
        /// <summary>
        /// Returns a handle to a new CadVbaProject, or 0 if creation or marshalling throws.
        /// </summary>
        public static nint ctor_000_CadVbaProject()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject oRes = new Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject();
                return GenericMarshaler.FromNotNullInstance((object)oRes);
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
        /// Returns the stored count as it is. These wrappers do not compute it from
        /// BinaryObjectData, so the two can disagree. A failed call returns 0, the same as an empty
        /// count.
        /// </summary>
        public static int get_BytesNumber(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject)GenericMarshaler.ToObjInstance(arg_self)).BytesNumber;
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
        /// Sets only BytesNumber. BinaryObjectData is left alone, so setting 10 while the data
        /// holds 4 bytes leaves the two out of step.
        /// </summary>
        public static void set_BytesNumber(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject)GenericMarshaler.ToObjInstance(arg_self)).BytesNumber = arg_0;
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
        /// The byte array is marshalled out with FromBytes rather than as a handle to the managed
        /// array. Failures give the zero handle.
        /// </summary>
        public static nint get_BinaryObjectData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject)GenericMarshaler.ToObjInstance(arg_self)).BinaryObjectData);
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
        /// Replaces BinaryObjectData with the array built by ToBytes. BytesNumber is not updated
        /// here, so callers who rely on it must set it separately.
        /// </summary>
        public static unsafe void set_BinaryObjectData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject)GenericMarshaler.ToObjInstance(arg_self)).BinaryObjectData = GenericMarshaler.ToBytes(arg_0);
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
        /// Returns 1 with a handle for null or a CadVbaProject, 0 for an object of another type,
        /// and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object oNearest = GenericMarshaler.ToVarInstance(arg_0);
                if (oNearest == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oNearest).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject oInst = oNearest as Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject;
                if (oInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
                    return 1;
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

        /// <summary>
        /// Resolves the handle through ToNotNullInstance, so there is no null success branch. It
        /// returns 1 and writes a handle only for a CadVbaProject.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object oNearest = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject oInst = oNearest as Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject;
                if (oInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
                    return 1;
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

        /// <summary>
        /// Gives 1 when the object is a CadVbaProject or a subclass. It catches nothing, so a
        /// failure in ToNotNullInstance escapes instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object oNearest = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(oNearest is Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for other types. That failure is reported and gives 0, while the
        /// cast helpers use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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
        /// Writes a handle to the Type object for CadVbaProject and returns 1, or 0 if marshalling
        /// the Type object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadVbaProject)).ToPointer();
                return 1;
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
