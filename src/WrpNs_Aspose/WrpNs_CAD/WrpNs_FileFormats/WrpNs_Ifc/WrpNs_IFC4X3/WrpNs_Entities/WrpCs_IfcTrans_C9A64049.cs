/*
 * Supplies only the btp_ cast, type-test and Type lookup functions for
 * IfcTransportationDeviceType4X3, with no constructor or property accessors. Each function
 * resolves its input through GenericMarshaler and checks it against
 * IfcTransportationDeviceType4X3. Results come back as small integer codes, and any object is
 * written through an out pointer.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_C9A64049
    {
        // btp_instancefuncs
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 when argOut_1 was written, including for a null variant, and 0 when
            // the object is of another type. A result of -1 means an exception was caught, and it
            // was also reported unless it was a PyInterruptContextException.
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses, so any derived object casts
                // successfully.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3;
                if (__objv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant and has no null branch; otherwise the codes
                // match btp_CastTo.
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3;
                if (__objv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance go to the caller rather than
            // to ExchangeHost.ReportException.
            object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3;
            if (__objv == null)
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for a mismatched type, and the result is then 0. That is
            // the same code used for a caught interrupt, not the -1 of the cast functions.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // argOut_0 receives a handle to the Type object, and 0 is returned only if an
            // exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
