/*
 * Lets an interop caller create and use DisjointPolyline objects through static entry points that
 * take nint handles or VariantArg pointers and resolve them with GenericMarshaler. The constructor
 * returns a handle to a new instance built from a CgmFile. The call methods pass a reader or
 * writer to the Command members of an existing instance. The btp methods answer type questions
 * about a handle. No state is kept between calls, and except in btp_IsAssignable, exceptions never
 * leave a method: they become 0, -1 or a silent return.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Disjoint_E956E631
    {
        /// <summary>
        /// A handle that does not resolve to a CgmFile fails the cast with InvalidCastException,
        /// which is reported and yields 0.
        /// </summary>
        public static nint ctor_000_DisjointPolyline(nint arg_0)
        {
            try
            {
                DisjointPolyline result = new DisjointPolyline((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with 0 without going to
                // ExchangeHost.ReportException, while other exceptions are reported first, so the
                // caller sees the same 0 for both.
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must hold a DisjointPolyline, or the first cast throws and is reported. The
        /// upcast then binds the call to ReadFromBinary as declared on Command. Being void, the
        /// method sends no failure status back to the caller.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(DisjointPolyline)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return;
            }
        }

        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(DisjointPolyline)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return;
            }
        }

        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(DisjointPolyline)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return;
            }
        }

        /// <summary>
        /// Returns 1 after writing the out pointer when the variant holds a DisjointPolyline or is
        /// null. It returns 0 for any other type and leaves the out pointer untouched, and returns
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is DisjointPolyline)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DisjointPolyline)GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                if (GenericMarshaler.ToVarInstance(arg_0) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and has no null branch, so only a DisjointPolyline
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DisjointPolyline)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DisjointPolyline)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception raised while resolving the handle reaches the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is DisjointPolyline)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without checking first, so a mismatched handle throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DisjointPolyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to the DisjointPolyline Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DisjointPolyline)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }
    }
}
