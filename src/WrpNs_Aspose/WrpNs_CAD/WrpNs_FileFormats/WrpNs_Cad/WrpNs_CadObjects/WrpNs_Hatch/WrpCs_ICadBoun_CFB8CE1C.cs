/*
 * Exposes the ICadBoundaryPathEntity interface to the host through static entry points that pass
 * objects as native handles and variant pointers. It offers one forwarded method call plus cast,
 * assignability and type-of queries. These follow the same conventions as the other wrappers: a
 * failure is reported to ExchangeHost, and the cast entries return 1, 0 or -1.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    public static class WrpCs_ICadBoun_CFB8CE1C
    {
        /// <summary>
        /// Casts the handle to the interface, so any implementing class is accepted. It then calls
        /// ToCadBaseEntity and returns the result as a handle made by FromObjInstance.
        /// </summary>
        public static nint call_000_ToCadBaseEntity(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToCadBaseEntity());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }

        /// <summary>
        /// A null variant is accepted and written out as a null handle. Any other object succeeds
        /// only if it implements ICadBoundaryPathEntity, and argOut_1 is left unwritten when it
        /// does not.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 == default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                var tryCast0 = obj0 as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity;
                if (tryCast0 != default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryCast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the handle-based CastAs for concrete classes, this one takes a VariantArg and
        /// reads it with ToVarNotNullInstance. It returns 1, 0 or -1 for success, mismatch or
        /// error.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tryCast0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity;
                if (tryCast0 != default)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryCast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's object implements the interface. It has no try block, so
        /// any exception from ToVarNotNullInstance reaches the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type of the ICadBoundaryPathEntity interface and returns 1
        /// on success.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x_exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exception);
                return 0;
            }
        }
    }
}
