//  This is an automatically generated file.
//  Do not hand edit this file.
//  This file contains marshalling functions for API of Aspose.CAD.
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables {
    /// <summary>
    /// Static entry points that expose a CadStyleTableObject to the host side through IntPtr
    /// handles. Each property gets a get_ and set_ pair. Each method catches every exception, so
    /// nothing thrown in managed code crosses the boundary. Failures show up only as a zero or
    /// default return value, plus a call to ExchangeHost.ReportException for exceptions other than
    /// PyInterruptContextException.
    /// </summary>
    public static class WrpCs_CadStyle_DFDFC93F {
        /// <summary>
        /// Creates a new CadStyleTableObject and turns it into a handle through
        /// FromNotNullInstance. The caller owns the handle that comes back. IntPtr.Zero means
        /// construction or wrapping threw, so the caller must check for zero before using the
        /// handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_CadStyleTableObject() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                // A PyInterruptContextException is absorbed here without being reported, and the
                // caller still gets the zero handle.
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                // Every other exception is passed to ReportException first, so the host side can
                // learn why a zero handle came back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self back to the managed object and returns BigFontName converted by
        /// FromString into a string handle. A zero handle also comes back when either catch clause
        /// runs.
        /// </summary>
        public static unsafe global::System.IntPtr get_BigFontName(global::System.IntPtr arg_self) {
            try {
                // The cast applies to whatever ToObjInstance returns. A handle to some other type
                // raises InvalidCastException, which the general catch below reports before
                // returning IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BigFontName), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the host string behind the arg_0 pointer with GenericMarshaler.ToString and
        /// assigns it to BigFontName. A void setter has no return channel, so a failed assignment
        /// is visible only through ReportException.
        /// </summary>
        public static unsafe void set_BigFontName(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BigFontName = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                // The assignment is the only statement in the try, so when this runs the property
                // has not been changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns FixedHeight as a plain double, with no handle conversion needed.
        /// </summary>
        public static global::System.Double get_FixedHeight(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedHeight);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                // On failure the result is default(double), which is 0.0. The return value alone
                // cannot tell this apart from a stored height of 0.0.
                return default(global::System.Double);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Double);
            }
        }
        /// <summary>
        /// Assigns arg_0 straight to FixedHeight. Any exception from resolving arg_self, from the
        /// cast, or from the property setter is caught, and the call returns normally.
        /// </summary>
        public static void set_FixedHeight(global::System.IntPtr arg_self, global::System.Double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedHeight = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns LastHeight as a double. It follows the same pattern as get_FixedHeight,
        /// including the 0.0 result on any caught exception.
        /// </summary>
        public static global::System.Double get_LastHeight(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastHeight);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                // An interrupt exception yields 0.0 without a report.
                return default(global::System.Double);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Double);
            }
        }
        /// <summary>
        /// Stores arg_0 into LastHeight. Nothing here checks the range of the value; the value is
        /// passed through exactly as received.
        /// </summary>
        public static void set_LastHeight(global::System.IntPtr arg_self, global::System.Double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastHeight = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns ObliqueAngle as a double, and 0.0 when an exception is caught.
        /// </summary>
        public static global::System.Double get_ObliqueAngle(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObliqueAngle);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return default(global::System.Double);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Double);
            }
        }
        /// <summary>
        /// Writes arg_0 into ObliqueAngle without conversion, so the unit is whatever the property
        /// itself uses.
        /// </summary>
        public static void set_ObliqueAngle(global::System.IntPtr arg_self, global::System.Double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObliqueAngle = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns PrimaryFontName as a string handle produced by FromString. IntPtr.Zero comes
        /// back when an exception is caught.
        /// </summary>
        public static unsafe global::System.IntPtr get_PrimaryFontName(global::System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryFontName), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the incoming PyStringArg pointer with ToString and assigns the result to
        /// PrimaryFontName.
        /// </summary>
        public static unsafe void set_PrimaryFontName(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimaryFontName = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns StyleFlag as an Int16. default(short), which is 0, comes back on failure, so the
        /// return value alone cannot tell a stored flag of 0 from an error.
        /// </summary>
        public static global::System.Int16 get_StyleFlag(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleFlag);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return default(global::System.Int16);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }
        /// <summary>
        /// Writes the raw Int16 into StyleFlag. The value is not checked or masked here.
        /// </summary>
        public static void set_StyleFlag(global::System.IntPtr arg_self, global::System.Int16 arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleFlag = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns StyleName as a string handle through FromString. Zero is returned if resolving,
        /// casting or converting throws.
        /// </summary>
        public static unsafe global::System.IntPtr get_StyleName(global::System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleName), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns the converted host string to StyleName, following the same flow as the other
        /// string setters.
        /// </summary>
        public static unsafe void set_StyleName(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StyleName = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns TextGenerationFlag as an Int16, and 0 when an exception is caught.
        /// </summary>
        public static global::System.Int16 get_TextGenerationFlag(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextGenerationFlag);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return default(global::System.Int16);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }
        /// <summary>
        /// Stores the raw Int16 into TextGenerationFlag.
        /// </summary>
        public static void set_TextGenerationFlag(global::System.IntPtr arg_self, global::System.Int16 arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextGenerationFlag = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns WidthFactor as a double, and 0.0 when an exception is caught.
        /// </summary>
        public static global::System.Double get_WidthFactor(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthFactor);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return default(global::System.Double);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Double);
            }
        }
        /// <summary>
        /// Writes arg_0 into WidthFactor.
        /// </summary>
        public static void set_WidthFactor(global::System.IntPtr arg_self, global::System.Double arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthFactor = (arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a host variant as a CadStyleTableObject and writes the resulting handle
        /// through argOut_1. The return code has three values: 1 means a handle was written, 0
        /// means the value is of another type and nothing was written, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                global::System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The wrapped null object is written
                // out and the method returns 1, so callers may receive a handle for null.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)obj)).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type instead of throwing, which is
                // what lets the 0 result below work without an exception.
                global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject obj1 = obj as global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject;
                if (obj1 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)obj1)).ToPointer();
                    return 1;
                }
                // Returning 0 leaves *argOut_1 untouched, so the caller must not read it in this
                // case.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                // The -1 code separates a caught exception from a simple type mismatch.
                return -1;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks whether the object behind a handle is a CadStyleTableObject. If it is, the method
        /// writes a new handle to it and returns 1; otherwise it returns 0, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no
                // branch for null. Whatever ToNotNullInstance does with a null reference decides
                // the outcome for such a handle.
                global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject;
                if (obj != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)obj)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return -1;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a CadStyleTableObject or a subclass of
        /// it, and 0 otherwise. This method has no try block, so anything thrown while resolving
        /// the handle leaves this method instead of being turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the object behind the handle directly to CadStyleTableObject and writes a fresh
        /// handle for it, returning 1 on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                // Here 0 means failure. That includes a wrong type, because the direct cast throws
                // InvalidCastException and the general catch reports it and returns 0. This
                // differs from the cast helpers above, where 0 means a clean mismatch and -1 means
                // an exception.
                return 0;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadStyleTableObject and returns 1, or
        /// returns 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return 0;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Static entry points for CadSymbolTableGroupCodes, following the same handle, catch and
    /// return-code pattern as the CadStyleTableObject class above. It adds method calls (Init,
    /// Clone), a nullable Int16 property split into a value and a presence flag, and a list
    /// property that crosses the boundary through collection helpers.
    /// </summary>
    public static class WrpCs_CadSymbo_0AAAB30E {
        /// <summary>
        /// Constructs a CadSymbolTableGroupCodes with its parameterless constructor and returns a
        /// non-null handle, or IntPtr.Zero if anything throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_CadSymbolTableGroupCodes() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self and calls Init on it. The method is void, so the caller learns of a
        /// failure only through the report made in the general catch.
        /// </summary>
        public static void call_000_Init(global::System.IntPtr arg_self) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Init();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Calls Clone and passes the result to VariantMarshaler.FromVariant, which picks the
        /// handle form from the value itself rather than from a fixed type. IntPtr.Zero comes back
        /// on any caught exception.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone()), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The I1 attribute marshals the bool return as a single byte. A caught exception returns
        /// false, which looks the same as an object whose IsInit is false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_IsInit(global::System.IntPtr arg_self) {
            try {
                return (((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInit);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return default(global::System.Boolean);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Boolean);
            }
        }
        /// <summary>
        /// Splits the nullable Int16 MaxTableEntriesCount into two outputs: *argResHasValue
        /// receives 1 or 0, and the return value carries the number. For example, a stored value of
        /// 12 gives flag 1 and returns 12, while null gives flag 0 and returns 0. On an exception
        /// the flag may not have been written, so the caller should not rely on it then.
        /// </summary>
        public static unsafe global::System.Int16 get_MaxTableEntriesCount(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                var ___cs_ret_val = ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxTableEntriesCount;
                *argResHasValue = ___cs_ret_val.HasValue ? 1 : 0; ;
                // The result starts at default(short), so a missing value returns 0. The flag, not
                // the number, tells a caller whether 0 is a real value.
                global::System.Int16 ___cs_case_if_result = default;
                if(___cs_ret_val.HasValue) {
                    ___cs_case_if_result = ___cs_ret_val.Value;
                }
                // When HasValue is false, this returns the initial 0 set above.
                return ___cs_case_if_result;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return default(global::System.Int16);
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.Int16);
            }
        }
        /// <summary>
        /// Rebuilds the nullable value from the two host arguments. A nonzero argHasValue_0 stores
        /// arg_0; a zero flag stores null and ignores arg_0. For example, (1, 7) sets 7, while (0,
        /// 7) clears the value.
        /// </summary>
        public static void set_MaxTableEntriesCount(global::System.IntPtr arg_self, int argHasValue_0, global::System.Int16 arg_0) {
            try {
                // __val0 starts as null, and only the flag check turns it into a value, so any
                // arg_0 sent with a zero flag is discarded.
                global::System.Int16? __val0 = null; if (argHasValue_0 != 0) __val0 = (arg_0);  ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxTableEntriesCount = __val0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns SymbolTableParameters by filling the caller's argRes collection through
        /// ProtoObjectMarshaler.FromProtoInhInstance rather than through a return value. The caller
        /// supplies the target collection, and it may be left partly or wholly unfilled if an
        /// exception is caught.
        /// </summary>
        public static unsafe void get_SymbolTableParameters(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SymbolTableParameters), argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the incoming variant to the list type with SiApiList_B8D39D84.ToProtoList, then
        /// assigns the result to SymbolTableParameters. If the conversion throws, the property
        /// keeps its previous value, because the assignment never runs.
        /// </summary>
        public static unsafe void set_SymbolTableParameters(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SymbolTableParameters = (global::Aspose.WrpGen.Generic.SiApiList_B8D39D84.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns SubClass as a string handle, or IntPtr.Zero when an exception is caught.
        /// </summary>
        public static unsafe global::System.IntPtr get_SubClass(global::System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubClass), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return global::System.IntPtr.Zero;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the host string pointer with ToString and assigns the result to SubClass.
        /// </summary>
        public static unsafe void set_SubClass(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubClass = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same three-way contract as the CadStyleTableObject version: 1 means a handle was
        /// written, 0 means the value is of another type, and -1 means an exception was caught. It
        /// checks against CadSymbolTableGroupCodes instead.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                global::System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As above, a null variant returns 1 with a wrapped null handle rather than 0.
                if (obj == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)obj)).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes obj1 = obj as global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes;
                if (obj1 != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)obj1)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return -1;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 only when the resolved object is a
        /// CadSymbolTableGroupCodes. It returns 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes;
                if (obj != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)obj)).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return -1;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for a type test against CadSymbolTableGroupCodes. As in the first class,
        /// there is no try block around resolving the handle.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast that returns 1 with a new handle. Any failure, including a wrong type, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return 0;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CadSymbolTableGroupCodes) and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyEx) {
                return 0;
            } catch (global::System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
