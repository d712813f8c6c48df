using Aspose.WrpGen.Interop;
using System;

using IFC2X3Types = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Exposes the waste terminal type enum to the host. Values travel across the boundary as
    /// 32-bit ints, and the conversions back into the enum accept any int.
    /// </summary>
    public static class WrpCs_IfcWaste_925C4943
    {
        /// <summary>
        /// Supports cast to type: IfcWasteTerminalTypeEnum2X3 (or any of its ancestors; UnionClassType: UnionEnumType)
        /// </summary>
        /// <param name="arg_0">The .Net object to convert</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWasteTerminalTypeEnum2X3 (if the object is an instance of IfcWasteTerminalTypeEnum2X3 or an instance of one of its sub-types)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Nothing handles null first, so a null variant fails here and yields 0. A boxed
                // plain int fails too, since only the enum type itself matches.
                if (obj is IFC2X3Types.IfcWasteTerminalTypeEnum2X3 cs_object)
                {
                    *argOut_1 = (int)cs_object;
                    return 1;
                }

                // 0 means the variant holds no waste terminal type; -1 below signals a reported
                // exception or an interrupt.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Supports cast of instance to wrapper for type: IfcWasteTerminalTypeEnum2X3 (or any of its ancestors; UnionClassType: UnionEnumType)
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWasteTerminalTypeEnum2X3 (if the instance is an instance of IfcWasteTerminalTypeEnum2X3 or an instance of one of its sub-types)</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Requires a non-null handle, unlike the variant lookup used by the cast above.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IFC2X3Types.IfcWasteTerminalTypeEnum2X3 cs_object)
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
        /// Supports cast of instance to wrapper for type: IfcWasteTerminalTypeEnum2X3 (or any of its ancestors; UnionClassType: UnionEnumType)
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <returns>0 if cast not supported, 1 if cast supported</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Types.IfcWasteTerminalTypeEnum2X3 cs_object) return 1;
            return 0;
        }
        /// <summary>
        /// Supports re-interpretation of an instance as having wrapper type IfcWasteTerminalTypeEnum2X3
        /// </summary>
        /// <param name="arg_0">Pointer to instance of .Net class wrapper</param>
        /// <param name="argOut_1">Receives the pointer to an instance of the wrapper for type IfcWasteTerminalTypeEnum2X3</param>
        /// <returns>0 if the instance is not assignable to IfcWasteTerminalTypeEnum2X3, 1 if the instance is assignable to IfcWasteTerminalTypeEnum2X3</returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing a handle to anything other than this enum throws; the error is reported and
            // 0 comes back, just as for an interrupt.
            try
            {
                *argOut_1 = (int)(IFC2X3Types.IfcWasteTerminalTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Supports conversion of enum value to corresponding uni-enum instance; .Net type = <see cref="IFC2X3Types.IfcWasteTerminalTypeEnum2X3"/>
        /// </summary>
        /// <param name="arg_self">The enum value to be converted to corresponding uni-enum</param>
        /// <param name="argOut_0">Will receive a Python object instance (expected to be an instance of Aspose.WrpGen.Interop._py_glb_PyObjProxy) that is a wrapper to an equivalent uni-enum instance</param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // An int cast to an enum is never range-checked, so a number that matches no member is
            // still wrapped and reported as success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IFC2X3Types.IfcWasteTerminalTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the System.Type object for the wrapper class IfcWasteTerminalTypeEnum2X3; .Net type = <see cref="IFC2X3Types.IfcWasteTerminalTypeEnum2X3"/>
        /// </summary>
        /// <param name="argOut_0">Receives the System.Type object instance, which is a wrapper for .Net type: <see cref="IFC2X3Types.IfcWasteTerminalTypeEnum2X3"/></param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Uses no instance, so nothing about the input can change the result.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcWasteTerminalTypeEnum2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Equivalent .Net code: instance.GetType() where instance is of type <see cref="IFC2X3Types.IfcWasteTerminalTypeEnum2X3"/>
        /// </summary>
        /// <param name="arg_self">Instance of type: IfcWasteTerminalTypeEnum2X3</param>
        /// <param name="argOut_0">Receives the .Net type that has the same type as the object instance</param>
        /// <returns>0 if failed else 1</returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // This always yields the enum type, whatever the int holds, since the value plays no
            // part in it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((IFC2X3Types.IfcWasteTerminalTypeEnum2X3)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
