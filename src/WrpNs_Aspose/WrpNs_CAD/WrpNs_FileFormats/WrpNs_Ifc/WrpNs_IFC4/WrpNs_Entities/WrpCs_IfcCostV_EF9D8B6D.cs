/*
 * Lets native callers create an IFC4 cost value and test or cast handles against IfcCostValue4,
 * with objects passed as IntPtr handles converted by GenericMarshaler. There are no property
 * functions here, only the constructor and the btp_ cast and type helpers. Every function except
 * btp_IsAssignable catches its exceptions, reports all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a failure code instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.</summary>
    public static class WrpCs_IfcCostV_EF9D8B6D
    {
        /// <summary>Constructor wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.#ctor</summary>
        public static System.IntPtr ctor_000_IfcCostValue4()
        {
            try
            {
                // On success the handle from FromNotNullInstance is returned; IntPtr.Zero signals
                // failure on both catch paths.
                var retVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Variant class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.btp_CastTo</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object var_v = GenericMarshaler.ToVarInstance(arg_0);
                // Wrapped object is null
                if (var_v == null)
                {
                    // A null variant counts as a successful cast: 1 is returned with
                    // FromObjInstance(null) written out, so only a non-null value of another type
                    // gives 0.
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                // Cast
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4;
                // as accepts IfcCostValue4 and any derived type. On a 0 return argOut_1 is not
                // written, and -1 below marks a caught exception.
                if (var_tv != null)
                {
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_tv);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Casting class cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.btp_CastAs</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastAs uses the same 1, 0 and -1 codes as btp_CastTo, but it reads a handle
                // through ToNotNullInstance and has no null branch.
                var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
                var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4;
                if (var_tv != null)
                {
                    IntPtr objRef = GenericMarshaler.FromObjInstance(var_tv);
                    *argOut_1 = objRef.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Type class is assignable wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.btp_IsAssignable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no try block, exceptions from ToNotNullInstance reach the caller instead of
            // becoming a return code; the result is 1 for a match or a derived type and 0
            // otherwise.
            var var_v = GenericMarshaler.ToNotNullInstance(arg_0);
            var var_tv = var_v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4;
            if (var_tv != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Type class reinterpret cast wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast throws InvalidCastException on a mismatch, which is reported and
                // returns 0, so 0 covers both a wrong type and any other failure.
                var var_v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr objRef = GenericMarshaler.FromObjInstance(var_v);
                *argOut_1 = objRef.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Type class TypeOf wrapper for Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4.btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This writes a handle to the Type object of IfcCostValue4, not to an instance.
                IntPtr objRef = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4));
                *argOut_0 = objRef.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
