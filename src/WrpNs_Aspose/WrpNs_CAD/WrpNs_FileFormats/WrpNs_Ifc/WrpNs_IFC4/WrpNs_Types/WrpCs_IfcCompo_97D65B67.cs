/*
 * Makes the IfcCompoundPlaneAngleMeasure4 reference type usable from a foreign caller. One entry
 * point builds an instance, and four methods check or convert a marshaled object and pass it back
 * as a pointer. btp_TypeOf returns the Type object. Values cross as IntPtr or void* produced by
 * GenericMarshaler, and the methods keep no state between calls.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCompo_97D65B67
    {
        //
        // object constructors
        //
        public static IntPtr ctor_000_IfcCompoundPlaneAngleMeasure4()
        {
            try
            {
                // Returns the marshaled handle of a new instance built with the parameterless
                // constructor. Any exception leads to IntPtr.Zero; only non-interrupt exceptions
                // are reported.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4());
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
                // Null is accepted as a successful cast. The marshaled null goes to the output and
                // 1 is returned, whereas the as test below would otherwise send null to the 0
                // return.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // as leaves tmp null for an unrelated object, so the method returns 0 and writes
                // nothing. Subclass instances pass the test.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4 tmp = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4;
                if (tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 code distinguishes a caught exception from a type mismatch. The interrupt
                // catch must stay before the general catch, or C# rejects it.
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
                // Resolves the handle through ToNotNullInstance and has no separate null branch. A
                // mismatch returns 0 and an exception returns -1.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4 a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4;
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
            // Exceptions thrown while resolving the handle are not caught here and reach the
            // caller. Otherwise the answer is 1 or 0.
            object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is not preceded by a test. A null reference casts without error, so
                // null is written and 1 returned, while a wrong type throws InvalidCastException,
                // which is reported and returns 0.
                object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4)o).ToPointer();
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
                // Independent of any instance, this returns 1 unless marshaling the Type throws.
                Type ty = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4);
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
