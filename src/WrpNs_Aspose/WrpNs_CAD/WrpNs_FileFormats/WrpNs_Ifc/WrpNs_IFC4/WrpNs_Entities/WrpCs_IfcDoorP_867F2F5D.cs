/*
 * Exposes IfcDoorPanelProperties4 to callers outside the managed runtime through static entry
 * points that pass objects as IntPtr handles. Each accessor turns the self handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to IfcDoorPanelProperties4, reads or writes
 * one property, and marshals any object result back into a handle. Nullable enum properties cross
 * as a plain int plus a separate has-value flag instead of a handle. Every entry point except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and a default value is returned. A caller
 * first gets a handle from the constructor or a cast method, then passes it as arg_self.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>The managed Interop Wrapper class for IfcDoorPanelProperties.</summary>
    public static class WrpCs_IfcDoorP_867F2F5D
    {
        /// <summary>MANAGED Wrapper 'ctor' for 'IfcDoorPanelProperties.IfcDoorPanelProperties()'.</summary>
        public static IntPtr ctor_000_IfcDoorPanelProperties4() {
            try {
                // The new instance is never null, so the not-null marshaling path is used. A
                // default IntPtr comes back from the catch blocks below when construction or
                // marshaling throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported. The caller gets the same zero handle it would get
                // after a reported failure.
                return default(IntPtr);
            } catch (System.Exception exc) {
                // Other failures are recorded with the host before the zero handle is returned,
                // because the zero handle alone does not say whether an error occurred.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'get_PanelDepth' for 'IfcDoorPanelProperties.PanelDepth' [getter].</summary>
        public static IntPtr get_PanelDepth(IntPtr arg_self) {
            try {
                // The cast throws InvalidCastException if arg_self refers to an object of another
                // type. That exception is reported by the general catch, and the caller receives a
                // zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelDepth);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'set_PanelDepth' for 'IfcDoorPanelProperties.PanelDepth' [setter].</summary>
        public static void set_PanelDepth(IntPtr arg_self, IntPtr arg_0) {
            // Both handles are unwrapped and cast before the assignment. If arg_0 holds something
            // other than IfcPositiveLengthMeasure4, the cast throws and PanelDepth keeps its old
            // value. The method returns nothing, so the host report is the only sign of failure.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_PanelOperation' for 'IfcDoorPanelProperties.PanelOperation' [getter].</summary>
        public static unsafe int get_PanelOperation(IntPtr arg_self, int* argResHasValue) {
            // Splits the nullable enum into two outputs: the has-value flag written through
            // argResHasValue and the enum's underlying int as the return value.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4? argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelOperation;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                // Stays 0 when PanelOperation is null. Callers must read the flag, because a
                // returned 0 alone cannot tell null apart from a member whose underlying value is
                // 0.
                int nullableResults = 0;
                if (argRes.HasValue) {
                    nullableResults = (int)argRes.Value;
                }
                return nullableResults;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // If resolving arg_self throws, the throw happens before the flag is written, so
                // *argResHasValue keeps whatever the caller stored there.
                return default(int);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>MANAGED Wrapper 'set_PanelOperation' for 'IfcDoorPanelProperties.PanelOperation' [setter].</summary>
        public static void set_PanelOperation(IntPtr arg_self, int argHasValue_0, int arg_0) {
            // Rebuilds the nullable from the same flag-and-int pair that get_PanelOperation
            // produces, so a value read with the getter can be passed straight back.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4? arg0_nvt;
                arg0_nvt = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4?);
                // A zero flag means null and ignores arg_0. For example, (self, 0, 5) clears
                // PanelOperation, while (self, 1, 5) stores the member whose underlying value is
                // 5. The enum cast does not check that arg_0 names a defined member.
                if (argHasValue_0 != 0) {
                    arg0_nvt = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelOperation = arg0_nvt;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_PanelWidth' for 'IfcDoorPanelProperties.PanelWidth' [getter].</summary>
        public static IntPtr get_PanelWidth(IntPtr arg_self) {
            try {
                // Same handle-in, handle-out shape as get_PanelDepth, here for an
                // IfcNormalisedRatioMeasure4 value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelWidth);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'set_PanelWidth' for 'IfcDoorPanelProperties.PanelWidth' [setter].</summary>
        public static void set_PanelWidth(IntPtr arg_self, IntPtr arg_0) {
            // A value handle of any type other than IfcNormalisedRatioMeasure4 makes the cast
            // throw, and PanelWidth is left unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelWidth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_PanelPosition' for 'IfcDoorPanelProperties.PanelPosition' [getter].</summary>
        public static unsafe int get_PanelPosition(IntPtr arg_self, int* argResHasValue) {
            // Uses the flag-plus-int convention of get_PanelOperation for the
            // IfcDoorPanelPositionEnum4 property.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4? argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                int nullableResults = 0;
                if (argRes.HasValue) {
                    nullableResults = (int)argRes.Value;
                }
                return nullableResults;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>MANAGED Wrapper 'set_PanelPosition' for 'IfcDoorPanelProperties.PanelPosition' [setter].</summary>
        public static void set_PanelPosition(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4? arg0_nvt;
                arg0_nvt = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4?);
                // Any nonzero flag, such as 1 or -1, counts as present.
                if (argHasValue_0 != 0) {
                    arg0_nvt = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = arg0_nvt;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED Wrapper 'get_ShapeAspectStyle' for 'IfcDoorPanelProperties.ShapeAspectStyle' [getter].</summary>
        public static IntPtr get_ShapeAspectStyle(IntPtr arg_self) {
            try {
                // ShapeAspectStyle is an entity (IfcShapeAspect4) rather than a measure type, but
                // it crosses the boundary the same way, as an object handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>MANAGED Wrapper 'set_ShapeAspectStyle' for 'IfcDoorPanelProperties.ShapeAspectStyle' [setter].</summary>
        public static void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0) {
            // The value handle must resolve to an IfcShapeAspect4. Otherwise the cast throws, the
            // exception is reported, and the property is not assigned.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>MANAGED wrapper cast-to method for IfcDoorPanelProperties4.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            // Returns 1 with a handle written to argOut_1 when the variant holds null or an
            // IfcDoorPanelProperties4. Returns 0 with argOut_1 untouched for any other type, and
            // -1 after an exception.
            try {
                System.Object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. A handle for null is written and 1
                // is returned before the type test, which null would fail.
                if (argObj_0 == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4 result;
                // The as operator yields null for a mismatched type instead of throwing, so a
                // mismatch returns 0 rather than reaching the catch blocks.
                result = argObj_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4;
                
                if (result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Cast methods use -1 for exceptions, which lets callers tell a failure apart from
                // a plain type mismatch (0).
                return -1;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>MANAGED wrapper cast-as method for IfcDoorPanelProperties4.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            // Unlike btp_CastTo, the input is a single object handle resolved with
            // ToNotNullInstance, and null has no separate success branch. The return codes 1, 0
            // and -1 mean the same as in btp_CastTo.
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4 result;
                result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4;
                if (result != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>MANAGED wrapper for 'is instance of' for type IfcDoorPanelProperties.</summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so an exception from resolving the handle is neither
            // caught nor passed to ExchangeHost.ReportException. Returns 1 for
            // IfcDoorPanelProperties4 or any subclass, otherwise 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>MANAGED wrapper for re-interpret method for type IfcDoorPanelProperties4.</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            // A direct cast is used instead of as, so a handle to another type throws
            // InvalidCastException, which is reported and turned into 0. Here 0 means failure,
            // whereas the cast methods signal failure with -1.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>MANAGED 'typeof(IfcDoorPanelProperties4)'.</summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Writes a handle to the Type object for IfcDoorPanelProperties4 and returns 1. After
            // an exception it returns 0 and leaves argOut_0 unwritten.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorPanelProperties4)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
