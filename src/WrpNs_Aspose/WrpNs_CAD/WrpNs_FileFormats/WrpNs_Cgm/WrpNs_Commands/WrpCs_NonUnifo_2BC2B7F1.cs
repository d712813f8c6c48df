/*
 * Bridges an external host to the CGM command NonUniformRationalBSpline. Alongside the usual
 * constructor, call_ and btp_ wrappers, it adds a full constructor and a Weights property that
 * need collection marshaling. ProtoObjectMarshaler.ToProtoInstanceByGenesis converts incoming
 * sequences into IEnumerable<CgmPoint> or IEnumerable<double>. An outgoing Weights list is written
 * into a PyCollectionArg, and an incoming one is built by SiApiList_1BA766B5.ToProtoList. Every
 * method except btp_IsAssignable catches its own exceptions and sends all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    using System.Collections.Generic;
    using Aspose.WrpGen.Generic;
    using Aspose.CAD.FileFormats.Cgm.Classes;
    public static class WrpCs_NonUnifo_2BC2B7F1 {
        /// <summary>
        /// Passes only the CgmFile and returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_NonUniformRationalBSpline(IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments go to the constructor in order: arg_1 as an int, arg_2 converted to
        /// IEnumerable&lt;CgmPoint&gt;, arg_3 and arg_6 converted to IEnumerable&lt;double&gt;
        /// through the same WrpEnumerable_1BA766B5 type, and arg_4 and arg_5 as doubles. Each
        /// conversion gets null as its second argument. Because arg_3 and arg_6 share a type,
        /// swapping them would still compile, so their positions must match the constructor's
        /// parameters.
        /// </summary>
        public static unsafe IntPtr ctor_001_NonUniformRationalBSpline(IntPtr arg_0, int arg_1, VariantArg *arg_2, VariantArg *arg_3, double arg_4, double arg_5, VariantArg *arg_6)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>, Aspose.WrpGen.Generic.WrpEnumerable_EC47961A>(arg_2, null), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<double>, Aspose.WrpGen.Generic.WrpEnumerable_1BA766B5>(arg_3, null), arg_4, arg_5, ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<double>, Aspose.WrpGen.Generic.WrpEnumerable_1BA766B5>(arg_6, null)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing, so a reader of the wrong type or a failed read shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The list is not returned. FromProtoInhInstance writes it into the caller's argRes, and a
        /// failure is signalled only by ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void get_Weights(IntPtr arg_self, PyCollectionArg *argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<double>>(((Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)GenericMarshaler.ToObjInstance(arg_self)).Weights, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is converted by SiApiList_1BA766B5.ToProtoList, called with
        /// PyExceptionOrigin.PyInterrupt. The conversion runs before the setter, so if it throws,
        /// Weights is not assigned.
        /// </summary>
        public static unsafe void set_Weights(IntPtr arg_self, VariantArg *arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)GenericMarshaler.ToObjInstance(arg_self)).Weights = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A null variant returns 1 with whatever FromObjInstance gives for null. Another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try {
                object _obj;
                _obj = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer(); 
                    return 1;
                } else if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline _r) {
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
        /// Reads the handle with ToNotNullInstance; only a real NonUniformRationalBSpline yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline to;
                object _obj;
                _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline) {
                    to = (Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)_obj;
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)) return 0;
            else return 1;
        }

        /// <summary>
        /// The direct cast throws for any other type. The exception is reported and the method
        /// returns 0, so 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 =GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.NonUniformRationalBSpline)).ToPointer();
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
