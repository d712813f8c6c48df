/*
 * Exposes IfcPolyLoop2X3 to native callers through static entry points that take and return
 * objects as handles made and read by GenericMarshaler. One entry point builds a new loop. The
 * others test, convert or describe the type of a handle and write any resulting handle through an
 * out pointer. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException gives the failure value with no report, while any other exception
 * goes to ExchangeHost.ReportException before the failure value is returned.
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
    public static class WrpCs_IfcPolyL_5186F3AB
    {

        /// <summary>
        /// Returns a handle to a newly constructed loop, or default (a zero handle) if construction
        /// or marshaling throws, so callers must check for zero before using the result.
        /// </summary>
        public static nint ctor_000_IfcPolyLoop2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyLoop2X3());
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
        /// Converts a variant argument to a loop handle and returns a status: 1 means a handle was
        /// written to argOut_1, 0 means the value is not a loop and nothing was written, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varOb = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: its marshaled form is written and 1
                // is returned, not 0.
                if (varOb is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varOb).ToPointer();
                    return 1;
                }
                if (varOb is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyLoop2X3 asRef)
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
        /// Unlike btp_CastTo, the pattern match fails on a null object, so a handle that resolves
        /// to null returns 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyLoop2X3 asRef)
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
        /// Returns 1 when the handle resolves to a loop, including any subtype that the as-cast
        /// accepts, and 0 otherwise; nothing is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyLoop2X3) is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// Forces the handle's object to the loop type with a hard cast. A mismatch throws
        /// InvalidCastException, which is reported and turned into 0 with argOut_1 left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyLoop2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for the loop class rather than to any instance and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPolyLoop2X3)).ToPointer();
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
