/*
 * Gives a handle-based host access to the nullable transition code of an IFC 4x3 segment entity,
 * plus the btp_ helpers for type tests, casts and type lookup. There is no constructor here, so
 * every handle these methods receive comes from other entry points. The transition crosses the
 * boundary as a has-value flag and an int in both directions. Each method resolves its handle with
 * GenericMarshaler and performs one access. Exceptions are caught and answered with a fallback
 * result, except in btp_IsAssignable.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSegme_9CE5C7BA
    {
        public unsafe static int get_Transition(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The object can be any subtype of IfcSegment4X3, since the cast accepts derived
                // types. Any other type throws here, before the flag is written.
                var objRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).Transition;
                *argResHasValue = objRes.HasValue ? 1 : 0;
                // Begins at 0, so a null transition gives flag 0 and result 0. A set code gives
                // flag 1 and the code's int. Since errors also return 0, the caller must rely on
                // the flag and the error report.
                var resVal = default(int);
                if (objRes.HasValue)
                {
                    resVal = (int)(objRes.Value);
                }

                return resVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Transition(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Left null when argHasValue_0 is 0, which clears the transition. A nonzero flag
                // casts arg_0 to the enum; for example, (1, 1) stores the member with int 1. No
                // check is made that the number is a defined code.
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransitionCode4X3? arg_0_conv = default;
                if (argHasValue_0 != 0)
                {
                    arg_0_conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransitionCode4X3)(arg_0);
                }

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3)GenericMarshaler.ToObjInstance(arg_self)).Transition = arg_0_conv;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 for a value of another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_var_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, with the handle FromObjInstance makes for null written
                // out.
                if (arg_0_var_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var_).ToPointer();
                    return 1;
                }

                {
                    // A value of any type derived from IfcSegment4X3 matches here, and the `as`
                    // operator turns a non-match into 0 rather than an exception.
                    var arg_0_conv = arg_0_var_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3;
                    if (arg_0_conv != null)
                    {
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_conv).ToPointer();
                            return 1;
                        }
                    }
                }

                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here, because the handle goes through ToNotNullInstance first. A
                // mismatch leaves argOut_1 unwritten and returns 0.
                var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3;
                if (arg_0_conv != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_conv).ToPointer();
                        return 1;
                    }
                }

                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here. Subclasses of the segment entity
        /// return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var arg_0_conv = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_conv is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3))
            {
                return 0;
            }

            return 1;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
