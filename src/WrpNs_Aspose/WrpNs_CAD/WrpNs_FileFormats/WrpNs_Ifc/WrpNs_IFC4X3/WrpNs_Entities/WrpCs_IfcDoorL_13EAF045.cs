namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;

    using Aspose.WrpGen.Interop;

    using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

    
    /// <summary>
    /// Helper class to instantiate '#Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorLiningProperties4X3'
    /// using only invariant arguments (i.e. no user defined class instances as method args)
    /// </summary>
    public static class WrpCs_IfcDoorL_13EAF045 {
        /// <summary>
        /// ctor
        /// </summary>
        public static nint ctor_000_IfcDoorLiningProperties4X3() {
            // Any failure gives 0. Only non-interrupt exceptions are passed to ReportException, so
            // the caller cannot tell an interrupt from a reported error by the return value.
            try {
                return
                    ///*#1*/
                    //ReturnFromConstructorCS

                        GenericMarshaler.FromNotNullInstance(new IFC4X3Entities::IfcDoorLiningProperties4X3())
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Getter 'get_LiningDepth'
        /// </summary>
        public static nint get_LiningDepth(nint arg_self) {
            try {
                // The cast of arg_self to IfcDoorLiningProperties4X3 throws for any other object
                // type. That exception is reported and 0 is returned, the same value returned
                // after an interrupt. The other getters in this class follow the same pattern.
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningDepth
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_LiningDepth'
        /// </summary>
        public static void set_LiningDepth(nint arg_self, nint arg_0) {
            // Both the target cast and the IfcPositiveLengthMeasure4X3 cast run before the
            // property setter. A handle of the wrong type for either argument therefore leaves
            // LiningDepth unchanged. The void return means failure is visible only through
            // ReportException.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningDepth
                 = ((IFC4X3Types::IfcPositiveLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_LiningThickness'
        /// </summary>
        public static nint get_LiningThickness(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningThickness
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_LiningThickness'
        /// </summary>
        public static void set_LiningThickness(nint arg_self, nint arg_0) {
            // This property takes IfcNonNegativeLengthMeasure4X3, not the
            // IfcPositiveLengthMeasure4X3 used by LiningDepth. A handle holding the other measure
            // type fails the cast and the property keeps its old value.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningThickness
                 = ((IFC4X3Types::IfcNonNegativeLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_ThresholdDepth'
        /// </summary>
        public static nint get_ThresholdDepth(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ThresholdDepth
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_ThresholdDepth'
        /// </summary>
        public static void set_ThresholdDepth(nint arg_self, nint arg_0) {
            // ThresholdDepth, like LiningDepth, takes IfcPositiveLengthMeasure4X3. A non-negative
            // or plain length measure handle fails the cast here.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ThresholdDepth
                 = ((IFC4X3Types::IfcPositiveLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_ThresholdThickness'
        /// </summary>
        public static nint get_ThresholdThickness(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ThresholdThickness
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_ThresholdThickness'
        /// </summary>
        public static void set_ThresholdThickness(nint arg_self, nint arg_0) {
            // ThresholdThickness takes IfcNonNegativeLengthMeasure4X3, matching LiningThickness
            // rather than ThresholdDepth.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ThresholdThickness
                 = ((IFC4X3Types::IfcNonNegativeLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_TransomThickness'
        /// </summary>
        public static nint get_TransomThickness(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).TransomThickness
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_TransomThickness'
        /// </summary>
        public static void set_TransomThickness(nint arg_self, nint arg_0) {
            // TransomThickness takes IfcNonNegativeLengthMeasure4X3. A positive length measure
            // handle is a different type and fails the cast.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).TransomThickness
                 = ((IFC4X3Types::IfcNonNegativeLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_TransomOffset'
        /// </summary>
        public static nint get_TransomOffset(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).TransomOffset
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_TransomOffset'
        /// </summary>
        public static void set_TransomOffset(nint arg_self, nint arg_0) {
            // The offset properties take the plain IfcLengthMeasure4X3. Handles of the positive or
            // non-negative measure types are rejected by this cast.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).TransomOffset
                 = ((IFC4X3Types::IfcLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_LiningOffset'
        /// </summary>
        public static nint get_LiningOffset(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningOffset
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_LiningOffset'
        /// </summary>
        public static void set_LiningOffset(nint arg_self, nint arg_0) {
            // LiningOffset uses IfcLengthMeasure4X3, the same type as TransomOffset.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningOffset
                 = ((IFC4X3Types::IfcLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_ThresholdOffset'
        /// </summary>
        public static nint get_ThresholdOffset(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ThresholdOffset
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_ThresholdOffset'
        /// </summary>
        public static void set_ThresholdOffset(nint arg_self, nint arg_0) {
            // ThresholdOffset uses IfcLengthMeasure4X3. A cast failure is reported and leaves the
            // property unchanged.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ThresholdOffset
                 = ((IFC4X3Types::IfcLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_CasingThickness'
        /// </summary>
        public static nint get_CasingThickness(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).CasingThickness
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_CasingThickness'
        /// </summary>
        public static void set_CasingThickness(nint arg_self, nint arg_0) {
            // CasingThickness takes IfcPositiveLengthMeasure4X3, unlike the non-negative thickness
            // properties above.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).CasingThickness
                 = ((IFC4X3Types::IfcPositiveLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_CasingDepth'
        /// </summary>
        public static nint get_CasingDepth(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).CasingDepth
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_CasingDepth'
        /// </summary>
        public static void set_CasingDepth(nint arg_self, nint arg_0) {
            // CasingDepth takes IfcPositiveLengthMeasure4X3.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).CasingDepth
                 = ((IFC4X3Types::IfcPositiveLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_ShapeAspectStyle'
        /// </summary>
        public static nint get_ShapeAspectStyle(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ShapeAspectStyle
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_ShapeAspectStyle'
        /// </summary>
        public static void set_ShapeAspectStyle(nint arg_self, nint arg_0) {
            // This is the only setter here that takes an entity, IfcShapeAspect4X3, rather than a
            // measure type. The handle must resolve to that entity or one of its subclasses.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).ShapeAspectStyle
                 = ((IFC4X3Entities::IfcShapeAspect4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_LiningToPanelOffsetX'
        /// </summary>
        public static nint get_LiningToPanelOffsetX(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningToPanelOffsetX
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_LiningToPanelOffsetX'
        /// </summary>
        public static void set_LiningToPanelOffsetX(nint arg_self, nint arg_0) {
            // LiningToPanelOffsetX takes IfcLengthMeasure4X3, like the other offsets.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningToPanelOffsetX
                 = ((IFC4X3Types::IfcLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getter 'get_LiningToPanelOffsetY'
        /// </summary>
        public static nint get_LiningToPanelOffsetY(nint arg_self) {
            try {
                return
                    ///*#1*/
                    //GetterMethodCS
                    GenericMarshaler.FromObjInstance(
                        ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningToPanelOffsetY
                    )
                    ///*^1*/
                ;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setter 'set_LiningToPanelOffsetY'
        /// </summary>
        public static void set_LiningToPanelOffsetY(nint arg_self, nint arg_0) {
            // LiningToPanelOffsetY takes IfcLengthMeasure4X3.
            try {
                ///*#1*/
                //SetterMethodCS
                ((IFC4X3Entities::IfcDoorLiningProperties4X3)(GenericMarshaler.ToObjInstance(arg_self))).LiningToPanelOffsetY
                 = ((IFC4X3Types::IfcLengthMeasure4X3)(GenericMarshaler.ToObjInstance(arg_0)));
                ///*^1*/;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TypeProvider function 'CastTo'
        /// </summary>
        /// <param name="arg_0">Tuple of python arg0-types</param>
        /// <param name="argOut_1">Pointer to python type ptr, where generated type handle to store</param>
        public unsafe static int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        ) {
            try {
                // The input is read from a VariantArg rather than an object handle, so it may be
                // null.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The result is 1 with the marshalled
                // null, so 1 alone does not prove an IfcDoorLiningProperties4X3 was found.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // "as" also accepts subclasses of IfcDoorLiningProperties4X3. A null result here
                // can only mean a type mismatch, because null input was handled above.
                var assignable = obj as IFC4X3Entities::IfcDoorLiningProperties4X3;
                if (assignable != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
                    return 1;
                }
                // This method returns three values. 1 means cast or null, 0 means a non-null value
                // of another type, and -1 means an interrupt or a reported exception.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// TypeProvider function 'CastAs'
        /// </summary>
        /// <param name="arg_0">Tuple of python arg0-types</param>
        /// <param name="argOut_1">Pointer to python type ptr, where generated type handle to store</param>
        public unsafe static int btp_CastAs(
            nint arg_0,
            void** argOut_1
        ) {
            try {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no branch that
                // treats null as success.
                var assignable = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Entities::IfcDoorLiningProperties4X3;
                if (assignable != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// TypeProvider function 'IsAssignable'
        /// </summary>
        /// <param name="arg_0">Tuple of python arg0-types</param>
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try block here, unlike the other entry points. The result is 1 only for
            // an instance of IfcDoorLiningProperties4X3 or a subclass.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities::IfcDoorLiningProperties4X3) == false) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// TypeProvider function 'ReInterpretObj'
        /// </summary>
        /// <param name="arg_0">Tuple of python arg0-types</param>
        /// <param name="argOut_1">Pointer to python type ptr, where generated type handle to store</param>
        public unsafe static int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        ) {
            // This is a hard cast, so a wrong type throws and the method returns 0. In this method
            // 0 means failure, while btp_CastAs returns 0 for a plain mismatch and -1 for errors.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IFC4X3Entities::IfcDoorLiningProperties4X3)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// TypeProvider function 'TypeOf'
        /// </summary>
        /// <param name="argOut_0">Pointer to python type object handle, to store generated type handle</param>
        public unsafe static int btp_TypeOf(
            void** argOut_0
        ) {
            // This writes a handle to the Type object itself, not to an instance, and returns 1 on
            // success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(IFC4X3Entities::IfcDoorLiningProperties4X3)
                ).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
