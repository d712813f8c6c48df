using Aspose.WrpGen.Interop;
using System;

using IFC2X3Types = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Exposes the window panel position enum to the host. Values cross the boundary as 32-bit
    /// ints, and every conversion back into the enum accepts any int.
    /// </summary>
    public static class WrpCs_IfcWindo_01F50B19
    {
        /// <summary>
        /// Supports cast to type: IfcWindowPanelPositionEnum2X3 (or any of its ancestors; UnionClassType: UnionEnumType)
        /// </summary>
        /// <param name="arg_0">The .Net object to convert</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWindowPanelPositionEnum2X3 (if the object is an instance of IfcWindowPanelPositionEnum2X3 or an instance of one of its sub-types)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // With no null branch, a null variant fails this test and yields 0. A boxed plain
                // int also fails, because the pattern requires the enum type itself.
                if (obj is IFC2X3Types.IfcWindowPanelPositionEnum2X3 cs_object)
                {
                    *argOut_1 = (int)cs_object;
                    return 1;
                }

                // 0 means the variant holds no panel position; -1 below means an exception was
                // reported or an interrupt arrived.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcWindowPanelPositionEnum2X3 (or any of its ancestors; UnionClassType: UnionEnumType)
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWindowPanelPositionEnum2X3 (if the instance is an instance of IfcWindowPanelPositionEnum2X3 or an instance of one of its sub-types)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // This lookup expects a non-null handle, unlike the variant path in the cast
                // above.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IFC2X3Types.IfcWindowPanelPositionEnum2X3 cs_object)
                {
                    *argOut_1 = (int)cs_object;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcWindowPanelPositionEnum2X3 (or any of its ancestors; UnionClassType: UnionEnumType)
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Types.IfcWindowPanelPositionEnum2X3 cs_object) return 1;
            return 0;
        }
        /// <summary>
        /// Supports re-interpretation of an instance as having wrapper type IfcWindowPanelPositionEnum2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWindowPanelPositionEnum2X3</param>
        /// <returns>0 if the instance is not assignable to IfcWindowPanelPositionEnum2X3, 1 if the instance is assignable to IfcWindowPanelPositionEnum2X3</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing fails for a handle to any other type; the exception is reported and 0 is
            // returned, the same code an interrupt produces.
            try
            {
                *argOut_1 = (int)(IFC2X3Types.IfcWindowPanelPositionEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Supports conversion of enum value to corresponding uni-enum instance; .Net type = <see cref="IFC2X3Types.IfcWindowPanelPositionEnum2X3"/>
        /// </summary>
        /// <param name="arg_self">The enum value to be converted to corresponding uni-enum</param>
        /// <param name="argOut_0">Will receive a Python object instance (expected to be an instance of Aspose.WrpGen.Interop._py_glb_PyObjProxy) that is a wrapper to an equivalent uni-enum instance</param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // C# does not range-check an int cast to an enum, so an int that is no defined member
            // still succeeds and is wrapped unchanged.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcWindowPanelPositionEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the System.Type object for the wrapper class IfcWindowPanelPositionEnum2X3; .Net type = <see cref="IFC2X3Types.IfcWindowPanelPositionEnum2X3"/>
        /// </summary>
        /// <param name="argOut_0">Receives the System.Type object instance, which is a wrapper for .Net type: <see cref="IFC2X3Types.IfcWindowPanelPositionEnum2X3"/></param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Reads no instance, so the result is independent of any input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcWindowPanelPositionEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Equivalent .Net code: instance.GetType() where instance is of type <see cref="IFC2X3Types.IfcWindowPanelPositionEnum2X3"/>
        /// </summary>
        /// <param name="arg_self">Instance of type: IfcWindowPanelPositionEnum2X3</param>
        /// <param name="argOut_0">Receives the .Net type that has the same type as the object instance</param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The returned type is always the enum type; the int's value has no effect on it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((IFC2X3Types.IfcWindowPanelPositionEnum2X3)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
