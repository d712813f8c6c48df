/*
 * Marshals IfcColourOrFactor2X3 between managed code and an outside caller that holds only
 * handles. Each entry point unwraps its input with GenericMarshaler, checks or casts it against
 * IfcColourOrFactor2X3, and wraps any result with FromObjInstance or FromNotNullInstance. No state
 * is kept between calls, so they can be made in any order. Failures come back as return codes
 * instead of exceptions, except in btp_IsAssignable.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcColou_914E1603
    {
        /// <summary>
        /// Uses the parameterless constructor, so the new object has whatever defaults that
        /// constructor sets; FromNotNullInstance fits here because an object made with new is never
        /// null.
        /// </summary>
        public static System.IntPtr ctor_000_IfcColourOrFactor2X3()
        {
            try
            {
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3());
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __ex)
            {
                // Any exception other than PyInterruptContextException is reported to ExchangeHost
                // before the zero handle is returned, so the cause is recorded there while the
                // return stays a bare zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }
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
                else if (__target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3)__target)).ToPointer();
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
        /// Reads the handle with ToNotNullInstance instead of a variant, and the is-pattern both
        /// tests the type and binds __target, so one check decides between writing *argOut_1 and
        /// returning 1, or leaving it untouched and returning 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3 __target)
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
        /// Gives the same yes or no as btp_CastAs without marshaling a result. It has no try/catch,
        /// so any exception from ToNotNullInstance reaches the caller rather than being reported
        /// and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance: it marshals the static Type of IfcColourOrFactor2X3 and returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3)).ToPointer();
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
