namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This is a wrapper class to act as an interface between raw C api and Python package. It offers ability to create and manipulate objects with quite higher abstraction without messing memory.The class exposes public methods, operators and properties used Python code to manipulate Aspose C# library. </summary>
    public static class WrpCs_IfcOutle_247D5FE0
    {
        /// <summary>Native wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.IfcOutletType2X3():Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3</summary>
        /// <returns>Native pointer for System.Object.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcOutletType2X3()
        {
            // Every entry point catches all exceptions, because an exception must not cross the
            // native boundary into the Python host.
            try
            {
                // The new instance is handed to the marshaler, which returns the native handle;
                // the host only ever sees this handle, never the managed object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised on the Python side is not reported again; returning 0 gives
                // the host a null handle while it handles the interrupt itself.
                return 0;
            }
            catch (Exception exc__)
            {
                // Any other failure is reported to the host before returning, so a 0 handle here
                // means the host already holds the error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.PredefinedType:System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3]</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="argResHasValue">Points to a native variable of type int controls validity of the result.</param>
        /// <returns>Returns System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3] as native type int.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A null self handle or an object of another type fails the cast, which is
                // reported through the catch below.
                var tmpRet =
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = tmpRet.HasValue ? 1 : 0;
                // When the property is null the int result stays 0, so the host must check
                // argResHasValue first, because 0 can also be a real enum value.
                int ret_val_ = default;
                if (tmpRet.HasValue)
                {
                    // The enum is passed by its underlying int value, so the host's numbering has
                    // to match the library enum.
                    ret_val_ = (int) tmpRet.Value;
                }

                return ret_val_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt argResHasValue may not have been written; the caller should treat
                // the result as undefined.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.PredefinedType:System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3]</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="argHasValue_0">Specifies validity of the native value argHasValue_0.</param>
        /// <param name="arg_0">Native value of type int to extract value from nullable. Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The value starts as null, and a zero argHasValue_0 clears the property whatever
                // arg_0 holds.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3> param_0;
                param_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // The int is cast to the enum with no range check, so an out-of-range number
                    // is stored as it is.
                    param_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3) (arg_0));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                param_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3</summary>
        /// <param name="arg_0">Input native variant argument of type System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant argument is unpacked to a managed object, or to null.
                var tmp0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the null is passed back as the
                // output handle.
                if (tmp0__ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0__).ToPointer();
                    return 1;
                }

                // An as-cast is used so that a mismatch gives 0 instead of throwing.
                var op_res__0_ = tmp0__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3;
                if (op_res__0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(op_res__0_).ToPointer();
                    return 1;
                }

                // 0 means the type does not match and no error was raised; -1 below means the call
                // failed.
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
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of the variant path, so a null handle is
                // never treated as a successful cast.
                var tmp0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3;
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
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try/catch, unlike the other entry points, so anything thrown by the
            // marshaler call is not caught here.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>Native wrapper for reinterpret cast of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.</summary>
        /// <param name="arg_0">Input native pointer argument to underlying instance.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful reinterpretation yields true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws if the object is another type; the catch turns that into a
            // reported error and a 0 result.
            try
            {
                *argOut_1 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Native wrapper for static reflection information retrieval of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.</summary>
        /// <param name="argOut_0">Output native pointer argument that return reflection information for type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3.</param>
        /// <returns>True if  reflection information pointer is valid and false otherwise.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object itself is marshaled, so the host gets a handle to reflection data
            // and not an instance.
            try
            {
                *argOut_0 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOutletType2X3)).ToPointer();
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
