/*
 * Exposes an IfcWindowPanelProperties2X3 entity to a native caller through flat static functions
 * that pass objects as IntPtr handles and write extra results through pointer arguments. A caller
 * gets a handle from the constructor or a cast routine, then passes it as arg_self to the getters
 * and setters, each of which turns it back into the entity with GenericMarshaler.ToObjInstance.
 * Nullable enum properties cross the boundary as an int value plus a separate has-value flag,
 * while measure and shape-aspect properties cross as handles. Every routine except
 * btp_IsAssignable catches exceptions and returns a default or a status code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using BigInteger = System.Numerics.BigInteger;
    using global::System.Reflection;

    using global::Aspose.WrpGen.Interop;

    using WrpNs_Aspose = WrpNs_Aspose;

    public static class WrpCs_IfcWindo_4C558189
    {
        //  Exported constructor:
        //    IfcWindowPanelProperties2X3()
        
        public static global::System.IntPtr ctor_000_IfcWindowPanelProperties2X3()
        {
            // Any exception from construction or marshaling makes this return a default (zero)
            // IntPtr, so the caller must treat a zero handle as failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3>(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed here without going through
                // ExchangeHost.ReportException, unlike every other exception, which is reported
                // before returning.
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        //  Getter/Setter wrappers:
        //  Exported Properties:
        //    global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3? IfcWindowPanelProperties2X3.OperationType {get;set;}

        public static unsafe int get_OperationType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            // The enum's presence and its value travel separately: the flag is written through
            // argResHasValue and the value is the return value.
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // When OperationType is null the return stays 0 and the flag is 0. An enum member
                // can also convert to 0, so the caller must read the flag, not the return, to tell
                // null from a real value: null gives flag 0 and return 0, while a member whose
                // value is 0 gives flag 1 and return 0.
                int cs_res_2 = default;
                if (res.HasValue)
                {
                    cs_res_2 = (int)res.Value;
                }
                return cs_res_2;
            }
            catch (PyInterruptContextException)
            {
                // If the exception is thrown while reading the property, argResHasValue has not
                // been written yet, so after a failure the flag holds whatever the caller put
                // there.
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static void set_OperationType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // A zero argHasValue_0 stores null and ignores arg_0. Any nonzero flag, such as 1
                // or -1, casts arg_0 to the enum. A C# enum cast does not check its range, so an
                // int with no named member is stored as it is.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3> cs_0 = default;
                if (argHasValue_0 != 0)
                {
                    cs_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType = cs_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// Follows the same flag-plus-value protocol as get_OperationType, applied to
        /// PanelPosition.
        /// </summary>
        public static unsafe int get_PanelPosition(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3> res = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
                *argResHasValue = res.HasValue ? 1 : 0;
                int cs_res_2 = default;
                if (res.HasValue)
                {
                    cs_res_2 = (int)res.Value;
                }
                return cs_res_2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_OperationType for PanelPosition: the flag decides between null and the cast
        /// value.
        /// </summary>
        public static void set_PanelPosition(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3> cs_0 = default;
                if (argHasValue_0 != 0)
                {
                    cs_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = cs_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// Returns the FrameDepth measure as a handle. A failure also yields a zero handle.
        /// </summary>
        public static global::System.IntPtr get_FrameDepth(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static void set_FrameDepth(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // If arg_0 resolves to an object that is not an IfcPositiveLengthMeasure2X3, the cast
            // throws before the property is assigned, so the exception is reported and FrameDepth
            // keeps its previous value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// Same handle-returning pattern as get_FrameDepth, applied to FrameThickness.
        /// </summary>
        public static global::System.IntPtr get_FrameThickness(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static void set_FrameThickness(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // As with FrameDepth, a handle to an object of the wrong type throws at the cast, and
            // FrameThickness is left unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// The style is an IfcShapeAspect2X3 entity and is handed back as a handle, like the
        /// measure getters.
        /// </summary>
        public static global::System.IntPtr get_ShapeAspectStyle(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3>(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        public static void set_ShapeAspectStyle(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // A handle whose object is not an IfcShapeAspect2X3 fails at the cast, and the
            // exception is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        //  Casting and Type routines:
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _var0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written to
                // argOut_1 and 1 is returned, so null passes for this target type.
                if (_var0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(_var0).ToPointer();
                    return 1;
                }
                var res = _var0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3;
                // The as operator also accepts subclasses of IfcWindowPanelProperties2X3. An
                // object of an unrelated type returns 0 and leaves argOut_1 unwritten.
                if (res is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Exceptions return -1, which the caller can tell apart from 0, a plain type
                // mismatch.
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance,
                // and there is no separate null branch. The return codes are the same: 1 on match,
                // 0 on mismatch, -1 on exception.
                var res = GenericMarshaler.ToNotNullInstance<object>(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3;
                if (res is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This routine has no try/catch, so an exception from resolving the handle propagates
            // to the caller instead of being reported. Instances of subclasses also return 1.
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for an object of another type. That
            // exception is reported and 0 is returned, so here 0 means failure, and this routine
            // has no -1 code.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<object>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)GenericMarshaler.ToObjInstance<object>(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for IfcWindowPanelProperties2X3 and
            // returns 1, or 0 if marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWindowPanelProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
