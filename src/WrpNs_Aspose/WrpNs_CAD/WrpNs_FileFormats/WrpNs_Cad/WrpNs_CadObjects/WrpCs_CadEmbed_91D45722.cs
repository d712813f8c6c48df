/*
 * Exposes the CAD library's CadEmbeddedImage type to a native host through static entry points
 * that take and return nint handles or raw pointers. Each method turns incoming handles into
 * objects with GenericMarshaler, casts them to the expected CAD types, calls the library, and
 * turns the result back into a handle or a plain int. Inside each try block,
 * PyInterruptContextException yields a default value with no report, and any other exception goes
 * to ExchangeHost.ReportException before the default is returned. In the btp_ methods, an
 * out-pointer is written only on a path that returns 1, so the host must check the return code
 * before reading it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using System;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.CAD.FileFormats.Cad;
    using Aspose.CAD;

    public static class WrpCs_CadEmbed_91D45722
    {
        /// <summary>
        /// Builds a CadEmbeddedImage from four handles, read in order as the CadRasterImageDef and
        /// then three Cad3DPoint values, and passes them straight to the library constructor. If a
        /// handle holds an object of another type, its cast throws InvalidCastException, which is
        /// reported and turns into a zero handle.
        /// </summary>
        public static nint ctor_000_CadEmbeddedImage(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                object arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                object arg2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
                object arg3 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef cadRasterImageDef = default(Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef);
                cadRasterImageDef = (Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef)(arg0);
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint cad3DPoint = default(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint);
                cad3DPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(arg1);
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint cad3DPoint2 = default(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint);
                cad3DPoint2 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(arg2);
                Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint cad3DPoint3 = default(Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint);
                cad3DPoint3 = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(arg3);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage result = default(Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage);
                result = new Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage(cadRasterImageDef, cad3DPoint, cad3DPoint2, cad3DPoint3);
                // FromNotNullInstance fits here because a constructor call never yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns the entity's CadEntityTypeName as its underlying int, so the host receives the
        /// enum's numeric value.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage cadEmbeddedImage = default(Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage);
                cadEmbeddedImage = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage)(arg0);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase cadEntityBase = default(Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase);
                // Through the CadEntityBase-typed variable, the read binds to TypeName as declared
                // on the base class; an object that is not a CadEmbeddedImage has already failed
                // at the cast above.
                cadEntityBase = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(cadEmbeddedImage);
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityTypeName result = default(Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityTypeName);
                result = cadEntityBase.TypeName;
                return (int)result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A failure returns 0, the same number an enum member of value 0 would give, so
                // only the reported exception tells the two apart.
                return default(int);
            }
        }
        /// <summary>
        /// Converts a variant argument; for null or a CadEmbeddedImage it writes a handle to
        /// argOut_1 and returns 1, for any other object it returns 0 with argOut_1 untouched, and
        /// after an exception it returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the host gets a handle for null
                // rather than a type mismatch.
                if (instObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                if (instObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same return codes as btp_CastTo, but takes a plain handle resolved with
        /// ToNotNullInstance and has no null branch before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reports 1 or 0 for whether the handle's object is a CadEmbeddedImage; with no try/catch
        /// here, an exception from ToNotNullInstance propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts without testing the type first: a mismatch throws InvalidCastException, which is
        /// reported and returns 0, so 1 means argOut_1 now holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage reinterpretResult = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reinterpretResult).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for CadEmbeddedImage and returns 1, or returns 0
        /// after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type typeofResult = typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedImage);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeofResult).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
