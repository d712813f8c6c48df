/*
 * Exposes IfcFillAreaStyleHatching4X3 to native callers through a constructor, five property
 * getter/setter pairs and the btp_ type helpers. Every property travels as an object handle:
 * getters wrap the value with GenericMarshaler.FromObjInstance, and setters unwrap arg_0 and cast
 * it to the property's type, such as IfcCurveStyle4X3 or IfcCartesianPoint4X3. A typical flow is
 * ctor_000 to get a handle, then set_ calls that pass it as arg_self, then get_ calls to read
 * values back. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException; afterwards getters and the constructor return 0, and setters
 * simply return.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Constructor' />
    public static class WrpCs_IfcFillA_1698B7EF {
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Constructor[@name="()"]/*' />
        public static nint ctor_000_IfcFillAreaStyleHatching4X3() {
            try {
                // The handle returned here is the arg_self that every accessor below expects; 0
                // means construction or marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new IfcFillAreaStyleHatching4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.HatchLineAppearance"]/Getter' />
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.HatchLineAppearance"]/Setter' />
        public static nint get_HatchLineAppearance(nint arg_self) {
            try {
                // Both the self cast and the property read happen inside the try, so a bad handle
                // and a throwing getter alike produce 0.
                return GenericMarshaler.FromObjInstance(((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The setter has no return value, so the caller learns of a failed call only through the
        /// report to ExchangeHost.
        /// </summary>
        public static void set_HatchLineAppearance(nint arg_self, nint arg_0) {
            // C# evaluates the target object before the argument, so a bad arg_self throws before
            // arg_0 is read; if either cast throws, the property setter is never called and the
            // previous value stays.
            try {
                ((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAppearance = (IfcCurveStyle4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.StartOfNextHatchLine"]/Getter' />
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.StartOfNextHatchLine"]/Setter' />
        public static nint get_StartOfNextHatchLine(nint arg_self) {
            try {
                // Returns the handle for the StartOfNextHatchLine value as stored; no conversion
                // to a more specific type is done here.
                return GenericMarshaler.FromObjInstance(((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcHatchLineDistanceSelect4X3; any other object makes the cast
        /// throw, which is reported, and the property is left unchanged.
        /// </summary>
        public static void set_StartOfNextHatchLine(nint arg_self, nint arg_0) {
            try {
                ((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).StartOfNextHatchLine = (IfcHatchLineDistanceSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.PointOfReferenceHatchLine"]/Getter' />
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.PointOfReferenceHatchLine"]/Setter' />
        public static nint get_PointOfReferenceHatchLine(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Both this setter and set_PatternStart cast arg_0 to IfcCartesianPoint4X3, so the same
        /// kind of handle serves either one.
        /// </summary>
        public static void set_PointOfReferenceHatchLine(nint arg_self, nint arg_0) {
            try {
                ((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).PointOfReferenceHatchLine = (IfcCartesianPoint4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.PatternStart"]/Getter' />
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.PatternStart"]/Setter' />
        public static nint get_PatternStart(nint arg_self) {
            try {
                // A result of 0 can come from a reported exception or from an interrupt; the
                // getter has no separate status output.
                return GenericMarshaler.FromObjInstance(((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).PatternStart);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is resolved with ToObjInstance, not with ToNotNullInstance as in btp_CastAs and
        /// btp_IsAssignable.
        /// </summary>
        public static void set_PatternStart(nint arg_self, nint arg_0) {
            try {
                ((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).PatternStart = (IfcCartesianPoint4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.HatchLineAngle"]/Getter' />
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Property[@name="IfcFillAreaStyleHatching4x3.HatchLineAngle"]/Setter' />
        public static nint get_HatchLineAngle(nint arg_self) {
            try {
                // Like every getter here, the angle comes back as a handle, not as a number.
                return GenericMarshaler.FromObjInstance(((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The angle arrives as an object handle cast to IfcPlaneAngleMeasure4X3, not as a raw
        /// number, so the caller must first hold a handle to such an object.
        /// </summary>
        public static void set_HatchLineAngle(nint arg_self, nint arg_0) {
            try {
                ((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_self)).HatchLineAngle = (IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Method[@name="CastTo(WrpGen.Interop.VariantArg*,void**)"]/*' />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the handle for null written, just like a
                // successful match.
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                if (v is IfcFillAreaStyleHatching4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                // 0 signals a value of some other type and leaves *argOut_1 untouched; -1 below
                // signals a caught exception.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Method[@name="CastAs(nint,void**)"]/*' />
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Uses the same 1/0/-1 codes as btp_CastTo, but the input is a plain handle and
                // there is no null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFillAreaStyleHatching4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Method[@name="IsAssignable(nint)"]/*' />
        public static int btp_IsAssignable(nint arg_0) {
            // Sits outside any try block: returns 1 for this type or a subclass and 0 otherwise,
            // and exceptions propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFillAreaStyleHatching4X3)) return 0;
            return 1;
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Method[@name="ReInterpretObj(nint,void**)"]/*' />
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Casts without checking, so a wrong type throws, is reported and yields 0, whereas
            // btp_CastAs returns 0 for a mismatch without any report.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFillAreaStyleHatching4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFillAreaStyleHatching4X3_1698B7EF.xml' path='Class/Method[@name="TypeOf(void**)"]/*' />
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Gives out the Type of IfcFillAreaStyleHatching4X3 as a handle, returning 1 on
            // success and 0 if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFillAreaStyleHatching4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
