namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This is a wrapper class to act as an interface between raw C api and Python package. It offers ability to create and manipulate objects with quite higher abstraction without messing memory.The class exposes public methods, operators and properties used Python code to manipulate Aspose C# library. </summary>
    public static class WrpCs_IfcPath2_726F3C98
    {
        /// <summary>Native wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.IfcPath2X3():Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3</summary>
        /// <returns>Native pointer for System.Object.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcPath2X3()
        {
            // The path is created empty; the host fills it through other wrappers.
            try
            {
                // The new object is handed to the marshaler, and only its handle reaches the host.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt the host gets a null handle and no report.
                return 0;
            }
            catch (Exception exc__)
            {
                // Failures are reported before the null handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3</summary>
        /// <param name="arg_0">Input native variant argument of type System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.</param>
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
                // A null input returns 1 with a null output, the same as in the other cast
                // wrappers.
                if (tmp0__ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0__).ToPointer();
                    return 1;
                }

                // The as-cast keeps a mismatch from throwing.
                var op_res__0_ = tmp0__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3;
                if (op_res__0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(op_res__0_).ToPointer();
                    return 1;
                }

                // 0 means no match; -1 below means a failure.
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
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is never treated as a successful cast here.
                var tmp0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3;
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
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception handling, unlike the other entry points.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>Native wrapper for reinterpret cast of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.</summary>
        /// <param name="arg_0">Input native pointer argument to underlying instance.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful reinterpretation yields true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, and the catch turns that into 0 with a report.
            try
            {
                *argOut_1 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Native wrapper for static reflection information retrieval of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.</summary>
        /// <param name="argOut_0">Output native pointer argument that return reflection information for type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3.</param>
        /// <returns>True if  reflection information pointer is valid and false otherwise.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object is marshaled so the host gets the reflection data for the path type.
            try
            {
                *argOut_0 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPath2X3)).ToPointer();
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
