/*
 * Exposes IfcActorRole4X3 through IntPtr handles and plain ints, so a caller can create the
 * entity, read and replace its three properties, and cast, test or name its type. The
 * object-valued properties UserDefinedRole and Description travel as handles converted by
 * GenericMarshaler. The optional Role enum is split into an int value plus a has-value flag: the
 * flag comes back through an out pointer when reading and goes in as an extra argument when
 * writing. Every method except btp_IsAssignable catches its exceptions and returns a default
 * value, reporting all of them except PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcActor_B02602A0
    {
        public static global::System.IntPtr ctor_000_IfcActorRole4X3()
        {
            try
            {
                var trg = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3();
                // If the constructor or the conversion throws, the catch blocks below return a
                // default, zero handle in place of the new entity.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(trg);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is not reported; only the zero handle signals it.
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int result is Role's underlying enum value, and argResHasValue says whether Role is
        /// set at all. Example: an unset Role gives flag 0 and return 0, and a Role whose member
        /// has value 4 gives flag 1 and return 4. The flag is the only way to tell an unset Role
        /// from a member with value 0.
        /// </summary>
        public static unsafe int get_Role(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If this cast throws, control leaves before argResHasValue is written, so the
                // caller's flag keeps whatever it held and the return is 0.
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __vqhres = selfObj.Role;
                *argResHasValue = (__vqhres.HasValue) ? 1 : 0;
                int __vqhres0 = default;
                // Value is read only under HasValue, because reading Value on an empty Nullable
                // throws InvalidOperationException.
                if (__vqhres.HasValue)
                {
                    __vqhres0 = (int)__vqhres.Value;
                }
                return __vqhres0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value. Example: (0, 7) clears Role and ignores
        /// arg_0, while (1, 7) sets Role to the IfcRoleEnum4X3 whose underlying value is 7.
        /// </summary>
        public static void set_Role(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3> __targ_pr_P0 = default;
                // Any nonzero flag counts as "has value", not just 1.
                if (argHasValue_0 != 0)
                {
                    // A C# enum cast accepts any int, including values that match no named member
                    // of IfcRoleEnum4X3.
                    __targ_pr_P0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3)arg_0;
                }

                selfObj.Role = __targ_pr_P0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static global::System.IntPtr get_UserDefinedRole(global::System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __vqhres = selfObj.UserDefinedRole;
                // The IfcLabel4X3 object is returned as a handle from FromObjInstance, so the
                // caller receives an object reference, not the label's text.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vqhres);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_UserDefinedRole(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A handle to anything other than an IfcLabel4X3 makes this cast throw. The
                // exception is reported and UserDefinedRole is left unchanged.
                var __targ_pr_P0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                selfObj.UserDefinedRole = __targ_pr_P0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static global::System.IntPtr get_Description(global::System.IntPtr arg_self)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __vqhres = selfObj.Description;
                // Description is handed back as an IfcText4X3 object handle, the same way
                // UserDefinedRole is.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vqhres);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Description(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcText4X3 object passes this cast. A handle to any other object (an
                // IfcLabel4X3 as well) throws, and Description keeps its old value.
                var __targ_pr_P0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                selfObj.Description = __targ_pr_P0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the converted object in argOut_1, 0 when the object is not an
        /// IfcActorRole4X3 (argOut_1 untouched), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes the marshaled null.
                if (r is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance, so there is no null branch. The
                // pattern match also accepts subclasses of IfcActorRole4X3.
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and reach the caller directly.
            var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast doubles as the type check: a mismatch throws, is caught, and yields 0.
                // A success writes the same object back out and yields 1.
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes the System.Type for IfcActorRole4X3 through argOut_0. Only a caught
                // exception makes this return 0.
                var typeInfo = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeInfo).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
