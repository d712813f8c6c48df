/*
 * Gives marshaled-handle access to IfcBoundingBox4X3: a constructor, a getter and setter for each
 * of Corner, XDim, YDim and ZDim, and the btp_ type casters. Property calls unwrap arg_self with
 * GenericMarshaler.ToObjInstance and cast it to IfcBoundingBox4X3. A handle to any other type
 * therefore fails inside the try block and is reported through ExchangeHost.ReportException.
 * Corner carries an IfcCartesianPoint4X3 and the three dimensions carry
 * IfcPositiveLengthMeasure4X3 values, all passed in and out as handles.
 */
using System;
using Aspose.WrpGen.Interop;

//MissingReferencesMarker:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
//MissingReferencesMarker:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBound_085884A0
    {
        // TypeWrp: .ctor () parameterized ctor
        public static nint ctor_000_IfcBoundingBox4X3()
        {
            // On failure the handle returned is default (zero).
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Getter for Corner
        public static nint get_Corner(nint arg_self)
        {
            // The property value is marshaled with FromObjInstance, unlike the constructor's
            // FromNotNullInstance. Any exception, including one from a wrongly typed arg_self,
            // gives default.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).Corner);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Setter for Corner
        public static void set_Corner(nint arg_self, nint arg_0)
        {
            // The value handle is cast to IfcCartesianPoint4X3 before the setter runs. An object
            // of another type throws, is reported, and leaves Corner as it was, and no status
            // reaches the caller.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).Corner = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // TypeWrp: Getter for XDim
        public static nint get_XDim(nint arg_self)
        {
            // XDim is read the same way as Corner: the IfcPositiveLengthMeasure4X3 value comes
            // back as a handle, or default on failure.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).XDim);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Setter for XDim
        public static void set_XDim(nint arg_self, nint arg_0)
        {
            // If arg_0 resolves to something other than IfcPositiveLengthMeasure4X3, the cast
            // throws before the assignment and XDim keeps its old value. The failure is visible
            // only through ExchangeHost.ReportException.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).XDim = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // TypeWrp: Getter for YDim
        public static nint get_YDim(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).YDim);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Setter for YDim
        public static void set_YDim(nint arg_self, nint arg_0)
        {
            // Same contract as set_XDim: a wrongly typed value is reported and YDim is left
            // unchanged.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).YDim = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // TypeWrp: Getter for ZDim
        public static nint get_ZDim(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).ZDim);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // TypeWrp: Setter for ZDim
        public static void set_ZDim(nint arg_self, nint arg_0)
        {
            // Both arg_self and arg_0 are cast here, and if either cast fails the assignment to
            // ZDim does not happen.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_self)).ZDim = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        // TypeWrp: Type Caster: other type -> current type
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 with a marshaled null for a null argument, 1 with the object for an
                // IfcBoundingBox4X3 or subtype, 0 for another type, and -1 when an exception was
                // caught.
                if(GenericMarshaler.ToVarInstance(arg_0) is not {} fromInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                } else if(fromInst is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3 retAsT) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retAsT).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // TypeWrp: Type Caster: current type -> requested type
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // Null and foreign-type handles both give 0 here. argOut_1 is written only when
                // the match succeeds.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3 fromInst) {
                    return 0;
                } else if(fromInst is not {} retAsT) {
                    return 0;
                } else {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retAsT).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // TypeWrp: Type Caster: other type is assignable to current type?
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try/catch, so exceptions raised while resolving arg_0 propagate to
            // the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3 ? 1 : 0;
        }
        // TypeWrp: Type Caster: current obj is reinterpret-castable to TRet?
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for another type, which is reported and
            // mapped to 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // TypeWrp: Type Caster: dynamic type resolver
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes typeof(IfcBoundingBox4X3), the declared type, whatever instance may exist.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
