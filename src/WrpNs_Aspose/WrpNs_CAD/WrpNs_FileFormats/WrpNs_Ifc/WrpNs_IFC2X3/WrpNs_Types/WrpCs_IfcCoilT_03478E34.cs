/*
 * Lets an outside caller move IfcCoilTypeEnum2X3 values across the boundary as plain ints.
 * Incoming variants or handles are unwrapped through GenericMarshaler, checked for this enum type
 * and converted with an int cast. Going the other way, btp_AsUniEnum and btp_GetType cast an int
 * back to the enum before marshaling an object out. The cast methods return 1, 0 for a different
 * type and -1 for an exception, while the rest return only 1 or 0.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcCoilT_03478E34
    {
        /// <summary>
        /// Unlike the class wrappers in this namespace, there is no null branch: a null variant
        /// fails the enum test and yields 0, the same code as a value of another type.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)
                {
                    // The boxed value is unboxed to the enum and then cast to int, so the caller
                    // receives the enum's numeric value; a member whose value is 2, for example,
                    // is written to *argOut_1 as 2.
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3 __enum = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)__target;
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
                // -1 keeps an exception apart from the 0 of a non-enum value; a
                // PyInterruptContextException ends up here without a report to ExchangeHost.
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
                if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3 __enum = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)__target;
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
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test, so null or a value of another type throws inside the try;
        /// the exception is reported and becomes 0, which here covers every failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Turns a raw int back into a boxed enum object for the caller. The int-to-enum cast does
        /// not check that the value names a defined member, so undefined values are not rejected
        /// here.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3 arg_self_Dummy = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)arg_self);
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)).ToPointer();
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
        /// Casts the int to the enum and calls GetType, which boxes the value; since an enum
        /// value's runtime type is the enum itself, the Type marshaled out is the same one
        /// btp_TypeOf returns, whatever the int.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3 arg_self_Dummy = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3)arg_self);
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
