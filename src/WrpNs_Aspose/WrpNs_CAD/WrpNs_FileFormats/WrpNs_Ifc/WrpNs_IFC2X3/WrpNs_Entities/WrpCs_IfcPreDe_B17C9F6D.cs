/*
 * Exposes IfcPreDefinedPointMarkerSymbol2X3 to native callers: one entry point creates an
 * instance, and the rest test, convert or describe the type of a handle. Objects cross the
 * boundary only as GenericMarshaler handles. Output handles are written through an out pointer
 * alongside an int status, and only on the paths that return 1. PyInterruptContextException ends a
 * call with its failure value and no report. Other exceptions are reported through
 * ExchangeHost.ReportException first, except in btp_IsAssignable, which has no catch.
 */
using System;
using System.Numerics;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPreDe_B17C9F6D
    {

        /// <summary>
        /// Constructs a new point marker symbol and returns its handle. Default, a zero handle,
        /// means the constructor or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcPreDefinedPointMarkerSymbol2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedPointMarkerSymbol2X3());
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for a null variant or a point marker symbol, 0 for any
        /// other value, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varOb = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch and is reported as a successful cast, so a caller cannot
                // use 1 to tell a real symbol from null.
                if (varOb is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOb).ToPointer();
                    return 1;
                }
                if (varOb is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedPointMarkerSymbol2X3 asRef)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asRef).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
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
        /// The is-pattern rejects null, so a null object returns 0 here, while btp_CastTo returns 1
        /// for a null variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedPointMarkerSymbol2X3 asRef)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asRef).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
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
        /// Returns 1 if the object is a point marker symbol or a subtype, else 0, without writing
        /// any output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedPointMarkerSymbol2X3) is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts the resolved object directly. An object of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedPointMarkerSymbol2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
        /// Writes a handle to the Type object for the point marker symbol class and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedPointMarkerSymbol2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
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
