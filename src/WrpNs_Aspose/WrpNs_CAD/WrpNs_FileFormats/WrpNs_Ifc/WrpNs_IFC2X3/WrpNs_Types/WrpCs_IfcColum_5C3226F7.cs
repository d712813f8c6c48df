/*
 * Carries IfcColumnTypeEnum2X3 across the boundary as int values. Going out, a variant or handle
 * is unwrapped by GenericMarshaler, tested for the enum type and written to an int out pointer.
 * Coming in, btp_AsUniEnum and btp_GetType take an int, cast it to the enum and marshal an object.
 * Unlike the class wrappers beside it, the cast methods have no null branch.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcColum_5C3226F7
    {
        /// <summary>
        /// Returns 1 with the enum's int value in *argOut_1, 0 when the variant holds something
        /// else, including null, and -1 on exception; the out int is written only on success.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3 __enum = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)__target;
                    *argOut_1 = (int)__enum;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The type test comes before the explicit unbox below, so the unbox only runs on a
                // value already known to be the enum and cannot fail there.
                if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3 __enum = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)__target;
                    *argOut_1 = (int)__enum;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Tests the type only and returns 1 or 0; with no try/catch, an exception from
        /// ToNotNullInstance reaches the caller instead of being mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes straight to the enum without a test, so null or another type throws within the
        /// try and the call returns 0 after reporting; there is no -1 here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts an int to the enum and marshals it as an object; the int-to-enum cast does not
        /// check that the value names a defined member, so undefined values pass through.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The (object) cast below boxes the enum value, so FromObjInstance receives an
                // object whose runtime type is IfcColumnTypeEnum2X3, not int.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3 arg_self_Dummy = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)arg_self);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)arg_self_Dummy).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Since an enum value's runtime type is the enum itself, this yields the same Type as
        /// btp_TypeOf for any int passed in.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3 arg_self_Dummy = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3)arg_self);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self_Dummy.GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
