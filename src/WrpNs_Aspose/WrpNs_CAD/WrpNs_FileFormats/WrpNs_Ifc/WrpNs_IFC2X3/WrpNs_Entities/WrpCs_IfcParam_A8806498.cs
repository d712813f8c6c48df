namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This is a wrapper class to act as an interface between raw C api and Python package. It offers ability to create and manipulate objects with quite higher abstraction without messing memory.The class exposes public methods, operators and properties used Python code to manipulate Aspose C# library. </summary>
    public static class WrpCs_IfcParam_A8806498
    {
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.Position:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_Position(nint arg_self)
        {
            // The getter casts self to the profile type, so a handle to any subtype of it is
            // accepted.
            try
            {
                // The placement object is wrapped as stored; an unset position comes back as the
                // marshaler's null handle.
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt a 0 handle is returned with no report.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.Position:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_Position(nint arg_self, nint arg_0)
        {
            // The placement handle must point to a 2D axis placement, or the cast fails and is
            // reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The position stays unchanged on interrupt.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3</summary>
        /// <param name="arg_0">Input native variant argument of type System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked to a managed object or to null before the type check.
                var tmp0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the null is passed back as the
                // output.
                if (tmp0__ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0__).ToPointer();
                    return 1;
                }

                // A subtype instance also passes the as-cast, and the handle is returned as it is.
                var op_res__0_ = tmp0__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3;
                if (op_res__0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(op_res__0_).ToPointer();
                    return 1;
                }

                // 0 means a type mismatch, kept apart from -1 for an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance keeps a null handle from being treated as a successful cast.
                var tmp0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3;
                if (tmp0__ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return -1;
            }
        }
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is-check accepts subtypes; this entry point has no try/catch.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>Native wrapper for reinterpret cast of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.</summary>
        /// <param name="arg_0">Input native pointer argument to underlying instance.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful reinterpretation yields true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatch, and that becomes 0 with a report.
            try
            {
                *argOut_1 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
        /// <summary>Native wrapper for static reflection information retrieval of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.</summary>
        /// <param name="argOut_0">Output native pointer argument that return reflection information for type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3.</param>
        /// <returns>True if  reflection information pointer is valid and false otherwise.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The reflection handle is for the profile type itself, not for any subtype.
            try
            {
                *argOut_0 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
            }
        }
}
