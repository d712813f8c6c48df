/*
 * Exposes the IfcDoorLiningProperties4 entity to an outside caller through static functions that
 * pass only IntPtr handles and raw pointers. Each accessor turns the incoming handle back into a
 * managed object with GenericMarshaler, casts it to the entity, and reads or assigns one property;
 * reads wrap the result in a new handle with FromObjInstance. No state is kept between calls, so
 * the caller must first get a handle from the constructor function or one of the btp_ cast
 * functions. Every function except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function returns a fallback value instead.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDoorL_B39CC01B
    {
        // Constructor: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4()
        public static IntPtr ctor_000_IfcDoorLiningProperties4()
        {
            // The try/catch shape here repeats in every accessor below, and both catch branches
            // give the caller the same fallback value. A caller therefore cannot tell an interrupt
            // from a reported error by the return value alone.
            try
            {
                // A freshly constructed object cannot be null, so the non-null marshaler variant
                // is enough to build the handle for the new entity.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure signal for every handle-returning function here, so a
                // caller must test for it before passing the result to another accessor.
                return IntPtr.Zero;
            }
            catch (Exception ex_244)
            {
                ExchangeHost.ReportException(ex_244);
                return IntPtr.Zero;
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.LiningDepth
        public static IntPtr get_LiningDepth(IntPtr arg_self)
        {
            // Every getter has the same shape. ToObjInstance resolves arg_self, a hard cast to
            // IfcDoorLiningProperties4 follows, and the property value is wrapped with
            // FromObjInstance. A handle to an object of another type makes the cast throw
            // InvalidCastException, which lands in the general catch and yields IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_245)
            {
                ExchangeHost.ReportException(ex_245);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters resolve both handles and assign, returning nothing. A failed assignment, for
        /// example arg_0 resolving to something that is not an IfcPositiveLengthMeasure4, shows up
        /// only through ExchangeHost.ReportException. Because the casts run before the property is
        /// set, the entity keeps its previous LiningDepth in that case.
        /// </summary>
        public static void set_LiningDepth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_246)
            {
                // Cast failures from either arg_self or arg_0 end up here, since both handles are
                // resolved inside the same try block.
                ExchangeHost.ReportException(ex_246);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.LiningThickness
        public static IntPtr get_LiningThickness(IntPtr arg_self)
        {
            try
            {
                // The getter does no check on the value it reads. Whatever LiningThickness holds
                // is passed straight to FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_247)
            {
                ExchangeHost.ReportException(ex_247);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LiningThickness takes an IfcNonNegativeLengthMeasure4, not the IfcPositiveLengthMeasure4
        /// used by LiningDepth. A handle to a value of the other measure type fails the cast, and
        /// the setter only reports it.
        /// </summary>
        public static void set_LiningThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_248)
            {
                ExchangeHost.ReportException(ex_248);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.ThresholdDepth
        public static IntPtr get_ThresholdDepth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_249)
            {
                ExchangeHost.ReportException(ex_249);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ThresholdDepth, like LiningDepth, requires arg_0 to resolve to an
        /// IfcPositiveLengthMeasure4.
        /// </summary>
        public static void set_ThresholdDepth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_250)
            {
                ExchangeHost.ReportException(ex_250);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.ThresholdThickness
        public static IntPtr get_ThresholdThickness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_251)
            {
                ExchangeHost.ReportException(ex_251);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ThresholdThickness expects an IfcNonNegativeLengthMeasure4 handle. This matches the
        /// lining and transom thickness setters but not CasingThickness.
        /// </summary>
        public static void set_ThresholdThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_252)
            {
                ExchangeHost.ReportException(ex_252);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.TransomThickness
        public static IntPtr get_TransomThickness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_253)
            {
                ExchangeHost.ReportException(ex_253);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TransomThickness uses the same IfcNonNegativeLengthMeasure4 type as LiningThickness and
        /// ThresholdThickness, so values built for those can be passed here.
        /// </summary>
        public static void set_TransomThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_254)
            {
                ExchangeHost.ReportException(ex_254);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.TransomOffset
        public static IntPtr get_TransomOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).TransomOffset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_255)
            {
                ExchangeHost.ReportException(ex_255);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TransomOffset takes plain IfcLengthMeasure4, which is a different type from the positive
        /// and non-negative measures. Handles are therefore not interchangeable between the offset
        /// setters and the depth or thickness setters.
        /// </summary>
        public static void set_TransomOffset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).TransomOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_256)
            {
                ExchangeHost.ReportException(ex_256);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.LiningOffset
        public static IntPtr get_LiningOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_257)
            {
                ExchangeHost.ReportException(ex_257);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LiningOffset shares IfcLengthMeasure4 with TransomOffset, ThresholdOffset and both
        /// LiningToPanelOffset properties.
        /// </summary>
        public static void set_LiningOffset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_258)
            {
                ExchangeHost.ReportException(ex_258);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.ThresholdOffset
        public static IntPtr get_ThresholdOffset(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_259)
            {
                ExchangeHost.ReportException(ex_259);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ThresholdOffset also expects an IfcLengthMeasure4. Passing a positive or non-negative
        /// measure handle fails the cast and leaves the property unchanged.
        /// </summary>
        public static void set_ThresholdOffset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_260)
            {
                ExchangeHost.ReportException(ex_260);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.CasingThickness
        public static IntPtr get_CasingThickness(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).CasingThickness);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_261)
            {
                ExchangeHost.ReportException(ex_261);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the other thickness properties, CasingThickness is cast to
        /// IfcPositiveLengthMeasure4. A value made for LiningThickness or TransomThickness cannot
        /// be reused here.
        /// </summary>
        public static void set_CasingThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).CasingThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_262)
            {
                ExchangeHost.ReportException(ex_262);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.CasingDepth
        public static IntPtr get_CasingDepth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).CasingDepth);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_263)
            {
                ExchangeHost.ReportException(ex_263);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// CasingDepth takes IfcPositiveLengthMeasure4, the same type as CasingThickness and the
        /// other depth setters.
        /// </summary>
        public static void set_CasingDepth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).CasingDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_264)
            {
                ExchangeHost.ReportException(ex_264);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.ShapeAspectStyle
        public static IntPtr get_ShapeAspectStyle(IntPtr arg_self)
        {
            try
            {
                // ShapeAspectStyle is the only property here whose value is an entity type,
                // IfcShapeAspect4, rather than a measure. The getter wraps whatever object the
                // property returns.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_265)
            {
                ExchangeHost.ReportException(ex_265);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcShapeAspect4. A measure handle here fails the cast and is
        /// only reported.
        /// </summary>
        public static void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_266)
            {
                ExchangeHost.ReportException(ex_266);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.LiningToPanelOffsetX
        public static IntPtr get_LiningToPanelOffsetX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_267)
            {
                ExchangeHost.ReportException(ex_267);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LiningToPanelOffsetX and LiningToPanelOffsetY are separate properties with separate
        /// setters, so setting one leaves the other as it was.
        /// </summary>
        public static void set_LiningToPanelOffsetX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_268)
            {
                ExchangeHost.ReportException(ex_268);
            }
        }

        // Property: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4.LiningToPanelOffsetY
        public static IntPtr get_LiningToPanelOffsetY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_269)
            {
                ExchangeHost.ReportException(ex_269);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with the X setter, the value must be an IfcLengthMeasure4 handle.
        /// </summary>
        public static void set_LiningToPanelOffsetY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_270)
            {
                ExchangeHost.ReportException(ex_270);
            }
        }

        /// <summary>
        /// Converts a variant argument to this entity type. A result of 1 means *argOut_1 holds a
        /// handle, 0 means the value is of another type and *argOut_1 is left unwritten, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4 o;
                // Unlike the handle-based functions, ToVarInstance reads from a VariantArg
                // pointer, and its result is checked for null right below.
                obj = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast. The null is wrapped with
                // FromObjInstance and 1 is returned, so a missing value passes through without an
                // error code.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null rather than throwing when obj is of another type.
                // This is what lets the function return 0 for a mismatch instead of -1.
                o = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4;
                // Casting to object forces a plain reference comparison with null, so any equality
                // operator defined on the entity type is not used.
                if ((object)o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // For example, a variant holding an IfcShapeAspect4 reaches this line with o null
                // and returns 0. A variant holding an IfcDoorLiningProperties4, or a type derived
                // from it, has already returned 1 above.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_271)
            {
                ExchangeHost.ReportException(ex_271);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but takes a handle resolved through ToNotNullInstance, so there
        /// is no null-success branch. It returns 1 for a match, 0 for another type and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4 o;
                o = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4;
                if ((object)o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_272)
            {
                ExchangeHost.ReportException(ex_272);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the is test, which also accepts derived types. No try/catch
        /// surrounds it, so any exception from resolving arg_0 propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4) return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. An object of another type throws
        /// InvalidCastException, which is reported and turned into 0, so the return codes are only
        /// 1 and 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_273)
            {
                ExchangeHost.ReportException(ex_273);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of IfcDoorLiningProperties4 into *argOut_0 and
        /// returns 1, or returns 0 if building that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorLiningProperties4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_274)
            {
                ExchangeHost.ReportException(ex_274);
                return 0;
            }
        }
    }
}
