/*
 * Provides only type-level operations for IfcResource2X3: testing whether an object is one,
 * casting a variant or handle to it, re-marshaling a handle under this type, and handing out its
 * Type object. The functions share no state, and each resolves its handles through
 * GenericMarshaler on every call. Results use 1 for success and 0 for a mismatch or failure. The
 * two cast functions return -1 for a caught exception, while btp_IsAssignable lets exceptions
 * escape.
 */
namespace Aspose.WrpGen.Interop
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcResou_1DD68DAF
    {
        // CastTo : object -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the VariantArg into the object tested below.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object is accepted as a cast result and is written out as the marshaled
                // null, with a return value of 1.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Subclasses of IfcResource2X3 match as well; a non-matching object returns 0, and
                // argOut_1 keeps whatever it held before.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3 castedObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch comes before the general one and returns -1 without a
                // report.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // CastAs: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here: the handle is resolved with ToNotNullInstance, so
                // only an actual IfcResource2X3 returns 1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3 castedObj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3 assignable from that type
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check sits outside any try block, so exceptions from ToNotNullInstance reach
            // the caller unchanged.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3))
            {
                return 0;
            }
            return 1;
        }

        // ReInterpretObj: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3 -> Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws InvalidCastException here, which the general catch reports
                // and turns into 0.
                var tmp =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // IdentityOf: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type for IfcResource2X3 does not depend on any input, so each call marshals the
            // same Type object.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
