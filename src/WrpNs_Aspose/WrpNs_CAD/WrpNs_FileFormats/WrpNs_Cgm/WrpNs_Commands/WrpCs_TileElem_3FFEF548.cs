/*
 * Gives native callers read access to a TileElement object through exported static functions that
 * take an object handle, turn it back into the managed TileElement and return a marshaled value.
 * Handles cross the boundary as IntPtr through GenericMarshaler in both directions. Every function
 * except btp_IsAssignable catches all exceptions so none reaches the caller:
 * PyInterruptContextException yields a neutral result silently, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions form a cast and type-query protocol.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_TileElem_3FFEF548
    {
        /// <summary>
        /// DataRecord is wrapped in a new handle by FromObjInstance. IntPtr.Zero is also the
        /// failure result, so a caller can tell failure apart only through the reported exception.
        /// </summary>
        public static IntPtr get_DataRecord(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.TileElement)GenericMarshaler.ToObjInstance(arg_self)).DataRecord);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. For example, a member with
        /// value 2 returns 2, while 0 stands both for a member with value 0 and for failure.
        /// </summary>
        public static int get_CompressionType(IntPtr arg_self) {
            try {
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.TileElement)GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// The property's int is passed through as is, and 0 doubles as the failure result.
        /// </summary>
        public static int get_RowPaddingIndicator(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.TileElement)GenericMarshaler.ToObjInstance(arg_self)).RowPaddingIndicator;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 in two cases: the variant holds null, in which case the marshaled null is
        /// written to the output, or it holds a TileElement, in which case a new handle is written.
        /// Any other type returns 0 and leaves the output untouched, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objTo_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (objTo_2 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTo_2).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.TileElement objAs_3 = objTo_2 as Aspose.CAD.FileFormats.Cgm.Commands.TileElement;
                if (objAs_3 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs_3).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(Exception pe_4) {
                ExchangeHost.ReportException(pe_4);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null input is not
        /// reported as success here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.TileElement objAs_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TileElement;
                if (objAs_2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs_2).ToPointer();
                    return 1;
                }
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(Exception pe_3) {
                ExchangeHost.ReportException(pe_3);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from resolving the handle propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TileElement)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any object that is not a TileElement. That
        /// exception is reported and turned into 0, and the output is written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.TileElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TileElement so the caller can identify the managed
        /// type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.TileElement)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_1) {
                ExchangeHost.ReportException(pe_1);
                return 0;
            }
        }
    }
}
