/*
 * Lets native callers build and drive a Tile command. They construct it from a CgmFile handle,
 * read it from a binary reader, write it to binary or clear-text writers, and get or set
 * CellColorPrecision. Each function resolves its handles with GenericMarshaler, makes one call on
 * the managed object and converts any result back. Exceptions never leave a function except
 * btp_IsAssignable: PyInterruptContextException is swallowed and all others go to
 * ExchangeHost.ReportException. The btp_ functions follow the same cast and type-query protocol as
 * the TileElement wrapper, with Tile as the target type.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Tile_718128EF
    {
        /// <summary>
        /// The new Tile is wrapped by FromNotNullInstance. A returned IntPtr.Zero therefore means
        /// construction failed, and any exception from the Tile constructor has already been
        /// reported.
        /// </summary>
        public static IntPtr ctor_000_Tile(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.Tile((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The reader arrives as a VariantArg and must implement IBinaryReader, or the cast throws
        /// and the exception is reported. The method is invoked through the Command base type. As
        /// the function returns void, the reported exception is the caller's only sign of failure.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.Tile)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Works like call_000_ReadFromBinary, except that the argument must implement
        /// IBinaryWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.Tile)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Works like call_000_ReadFromBinary, except that the argument must implement
        /// IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.Tile)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// Returns 0 both for a stored 0 and for any failure.
        /// </summary>
        public static int get_CellColorPrecision(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.Tile)GenericMarshaler.ToObjInstance(arg_self)).CellColorPrecision;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned as given, and this wrapper applies no range check of its own. On
        /// failure nothing is returned to the caller.
        /// </summary>
        public static void set_CellColorPrecision(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Tile)GenericMarshaler.ToObjInstance(arg_self)).CellColorPrecision = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
            }
        }

        /// <summary>
        /// A null variant returns 1 and writes the marshaled null. A Tile writes a new handle and
        /// returns 1. Any other type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objTo_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (objTo_2 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTo_2).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.Tile objAs_3 = objTo_2 as Aspose.CAD.FileFormats.Cgm.Commands.Tile;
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
        /// The input is resolved with ToNotNullInstance, so only a non-null Tile gives 1; a
        /// mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.Tile objAs_2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.Tile;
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
        /// No exception handling: a failure while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.Tile)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a non-Tile object; the exception is reported, 0 is returned and
        /// the output is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.Tile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception pe_2) {
                ExchangeHost.ReportException(pe_2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Tile) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.Tile)).ToPointer();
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
