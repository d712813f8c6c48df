/*
 * Lets native callers create IfcDuctSilencerType2X3 objects, read and write their nullable
 * PredefinedType, and run type checks, all through handles. Each call resolves its handle through
 * GenericMarshaler before touching the object. The nullable enum crosses the boundary as a
 * has-value int plus a value int, split by the getter and rebuilt by the setter. Caught exceptions
 * become 0, -1 or nothing depending on the method, and only ordinary exceptions are reported
 * through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

    public static class WrpCs_IfcDuctS_E0249999
    {

        /// <summary>
        /// Returns the handle of a new instance built with the parameterless constructor, or 0 if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_IfcDuctSilencerType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        #region property:PredefinedType
        /// <summary>
        /// Sets *argResHasValue from HasValue and returns the enum's int value, or 0 when the
        /// property is null. If the handle does not resolve to this type, the cast throws before
        /// the flag is written, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var val = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = val.HasValue ? 1 : 0;
                // Example: a member with value 1 gives flag 1 and returns 1; no value gives flag 0
                // and returns 0.
                return val.HasValue ? (int)val.Value : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns null when argHasValue_0 is 0 and otherwise assigns arg_0 as the enum. Failures
        /// are only reported, since the method returns nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3? tmp;
                tmp = null;
                // An enum cast from int never fails in C#, so every int is accepted, including
                // ones that match no defined member.
                if (argHasValue_0 != 0) tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion


        #region RTTI
        /// <summary>
        /// Returns 1 when the variant holds null or an IfcDuctSilencerType2X3 (or a subclass), and
        /// then writes the handle. Returns 0 for any other object and -1 after a caught exception,
        /// leaving argOut_1 untouched in both cases.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                else if (tmp is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but for a handle. Null is not a success case here and gives 0 along with
        /// any mismatch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3 obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers the type question with 1 or 0. Without a catch block it has no error result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The hard cast turns a mismatch into a reported InvalidCastException and a return of 0. A
        /// matching or null object returns 1 after its handle is written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcDuctSilencerType2X3 and returns 1, or returns 0
        /// if an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDuctSilencerType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
