/*
 * Bridges IfcCompoundPlaneAngleMeasure2X3 to an outside caller through static functions over raw
 * handles. Each call unwraps its input with GenericMarshaler, tests or casts it against
 * IfcCompoundPlaneAngleMeasure2X3, and writes the rewrapped result through an out pointer,
 * answering with an int code. No fields are kept, so the calls can be made in any order.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcCompo_C71747EB
    {
        /// <summary>
        /// A zero handle from default(IntPtr) is returned on any exception; on success
        /// FromNotNullInstance wraps the newly built object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcCompoundPlaneAngleMeasure2X3()
        {
            try
            {
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3());
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Accepts a variant and returns 1, 0 or -1 for a match, another type or an exception; null
        /// takes the first branch and comes back as 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__target is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
                    return 1;
                }
                else if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3)__target)).ToPointer();
                    return 1;
                }
                else
                {
                    // A type mismatch is not an error here, so nothing is reported to ExchangeHost
                    // and the out pointer is left as it was.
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
        /// Checks and binds the handle's object in one is-pattern, so only a match writes
        /// *argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3 __target)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target).ToPointer();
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
        /// Plain type test answering 1 or 0; it has no try/catch, so an exception from
        /// ToNotNullInstance propagates instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast is not guarded, so any other type throws inside the try; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Marshals the static Type object and returns 1, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3)).ToPointer();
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
