/*
 * Exposes the IfcComplexNumber4 reference type to a foreign caller. One entry point creates an
 * instance, the cast methods check a marshaled object against the type and pass it back as a
 * pointer, and btp_TypeOf hands out the Type object. Results travel as IntPtr or void* values made
 * by GenericMarshaler, and no state is shared between calls.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCompl_12953D2A
    {
        //
        // object constructors
        //
        public static IntPtr ctor_000_IfcComplexNumber4()
        {
            try
            {
                // Wraps a new default-constructed instance. IntPtr.Zero signals failure after any
                // exception; only non-interrupt exceptions are reported.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        //
        // cast static methods
        //
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 returned. Without this branch, as would yield null and the method would return
                // 0.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // as yields null for an object of any other type, leading to 0 with the output
                // untouched. An instance of a subclass passes and is written out.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4 tmp = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4;
                if (tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an exception from a plain non-match. The interrupt catch has to
                // precede the general one, since C# rejects it after a catch of its base type.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch. The handle goes through
                // ToNotNullInstance, and a non-matching object ends in 0.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4 a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4;
                if (a != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try, so exceptions from resolving the handle propagate to the caller.
            // Otherwise it returns 1 or 0.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast has no prior test. Null passes through as a null reference and returns
                // 1, while an object of another type throws InvalidCastException, which is
                // reported and gives 0.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4)o).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //
        // wrapper core static methods
        //
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no instance; the status is 1 unless marshaling the Type throws.
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexNumber4);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
