/*
 * Bridges an external host to the CGM command NewRegion, which here takes only a CgmFile at
 * construction and has no wrapped properties. GenericMarshaler turns handles into objects and
 * back. The three call_ wrappers cast arg_self to NewRegion and forward binary read, binary write
 * or clear-text write to a reader or writer taken from a variant. Except in btp_IsAssignable,
 * exceptions stay inside: PyInterruptContextException is swallowed, and others go to
 * ExchangeHost.ReportException. The caller then sees a status code, IntPtr.Zero, or nothing from
 * the void wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_NewRegio_81E1640D {
        /// <summary>
        /// A handle that is not a CgmFile fails the cast; that is reported, and the method returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_NewRegion(IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.NewRegion((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant must hold an IBinaryReader. Any other object fails the cast before
        /// ReadFromBinary runs, and the failure is only reported.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The same rule applies with an IBinaryWriter: the wrong object type is reported and the
        /// write is skipped.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 both for null and for a NewRegion, 0 for any other type, and -1 if marshaling
        /// throws. A success therefore does not prove that the written handle refers to an
        /// instance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try {
                object _obj;
                _obj = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer(); 
                    return 1;
                } else if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.NewRegion _r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_r).ToPointer(); 
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this helper matches only a real NewRegion: the handle is read with
        /// ToNotNullInstance, and a null object fails the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.NewRegion to;
                object _obj;
                _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.NewRegion) {
                    to = (Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)_obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); 
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling: whatever ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)) return 0;
            else return 1;
        }

        /// <summary>
        /// Returns 0 when the cast or marshaling threw and was reported; a mismatched type is not
        /// told apart from other errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 =GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.NewRegion)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
