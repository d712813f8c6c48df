namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This is a wrapper class to act as an interface between raw C api and Python package. It offers ability to create and manipulate objects with quite higher abstraction without messing memory.The class exposes public methods, operators and properties used Python code to manipulate Aspose C# library. </summary>
    public static class WrpCs_IfcOwner_AC78E1C9
    {
        /// <summary>Native wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.IfcOwnerHistory2X3():Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3</summary>
        /// <returns>Native pointer for System.Object.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint ctor_000_IfcOwnerHistory2X3()
        {
            // The owner history is created empty; its owners, dates and state stay unset until the
            // setters are called.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3());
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

        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.OwningUser:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_OwningUser(nint arg_self)
        {
            // The property value is marshaled as it is, so an unset owning user comes back as
            // whatever handle the marshaler gives for null.
            try
            {
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwningUser);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt the result is a 0 handle, the same as a property that is null, so
                // the host tells these apart by its own interrupt state.
                return 0;
            }
            catch (Exception exc__)
            {
                // The error is reported before returning 0, so the host checks for a pending
                // exception instead of reading 0 as "no user".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.OwningUser:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_OwningUser(nint arg_self, nint arg_0)
        {
            // The value is cast to the exact property type, so a handle to any other type fails
            // here and is reported instead of being stored.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwningUser =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A setter returns nothing, so an interrupt leaves the property unchanged without
                // any sign to the caller.
                return;
            }
            catch (Exception exc__)
            {
                // The failure is reported to the host, and the assignment has not happened.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.OwningApplication:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_OwningApplication(nint arg_self)
        {
            // The application reference is returned as a handle to the same object the owner
            // history holds.
            try
            {
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwningApplication);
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

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.OwningApplication:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_OwningApplication(nint arg_self, nint arg_0)
        {
            // The application handle is converted and cast before the assignment, so a wrong type
            // leaves the old value in place.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwningApplication =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.State:System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3]</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="argResHasValue">Points to a native variable of type int controls validity of the result.</param>
        /// <returns>Returns System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3] as native type int.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int get_State(nint arg_self, int* argResHasValue)
        {
            // The state getter follows the same nullable-enum rule: the value is valid only when
            // argResHasValue is 1.
            try
            {
                // A bad self handle throws here, before argResHasValue is written.
                var tmpRet =
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State;
                *argResHasValue = tmpRet.HasValue ? 1 : 0;
                // The result defaults to 0 for an unset state, so a 0 result alone cannot tell
                // unset from the enum member with value 0.
                int ret_val_ = default;
                if (tmpRet.HasValue)
                {
                    // The underlying int is returned, for example an enum member with value 2
                    // comes back as 2.
                    ret_val_ = (int) tmpRet.Value;
                }

                return ret_val_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The output flag may be stale after an interrupt, so the caller should not read
                // it.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.State:System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3]</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="argHasValue_0">Specifies validity of the native value argHasValue_0.</param>
        /// <param name="arg_0">Native value of type int to extract value from nullable. Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_State(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // A null value is built first so that argHasValue_0 set to 0 clears the state.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3> param_0;
                param_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3>);
                // Any nonzero argHasValue_0 counts as present, not just 1.
                if (argHasValue_0 != 0)
                {
                    // arg_0 is cast with no validation, so undefined enum numbers reach the
                    // library as they are.
                    param_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3) (arg_0));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State =
                param_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during the set leaves the state as it was before the call.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.ChangeAction:System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3]</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="argResHasValue">Points to a native variable of type int controls validity of the result.</param>
        /// <returns>Returns System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3] as native type int.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int get_ChangeAction(nint arg_self, int* argResHasValue)
        {
            // The change-action getter has the same contract as the state getter, with its own
            // enum type.
            try
            {
                // The property is read once into tmpRet, so the flag and the value come from the
                // same read.
                var tmpRet =
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangeAction;
                *argResHasValue = tmpRet.HasValue ? 1 : 0;
                // 0 is returned for a null change action; argResHasValue separates it from a real
                // member with value 0.
                int ret_val_ = default;
                if (tmpRet.HasValue)
                {
                    // The enum crosses as its int value, and the Python side must share the
                    // numbering.
                    ret_val_ = (int) tmpRet.Value;
                }

                return ret_val_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No error is reported on interrupt, because the host started it.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.ChangeAction:System.Nullable`1[Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3]</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="argHasValue_0">Specifies validity of the native value argHasValue_0.</param>
        /// <param name="arg_0">Native value of type int to extract value from nullable. Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_ChangeAction(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // The value starts as null, and a zero argHasValue_0 clears the change action
                // whatever arg_0 holds.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3> param_0;
                param_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3>);
                // arg_0 is read only when the flag is nonzero, as the parameter documentation
                // requires.
                if (argHasValue_0 != 0)
                {
                    // The enum cast does not check range.
                    param_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3) (arg_0));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangeAction =
                param_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void setter gives no failure signal, so the host learns of errors only through
                // the reported exception.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.LastModifiedDate:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_LastModifiedDate(nint arg_self)
        {
            // The timestamp is returned as an object handle and not as a number, because its type
            // is a library type.
            try
            {
                // The same timestamp object the entity holds is wrapped.
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 handle here may mean an interrupt, a failure or an unset date.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.LastModifiedDate:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_LastModifiedDate(nint arg_self, nint arg_0)
        {
            // The timestamp handle is cast to the exact timestamp type before the assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDate =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves the last-modified date unchanged.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.LastModifyingUser:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_LastModifyingUser(nint arg_self)
        {
            // The last modifying user is read from the entity and wrapped for the host.
            try
            {
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifyingUser);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt a null handle is returned with no report.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.LastModifyingUser:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_LastModifyingUser(nint arg_self, nint arg_0)
        {
            // The user handle must point to a person-and-organization object, or the cast fails
            // and is reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifyingUser =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves LastModifyingUser unchanged.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.LastModifyingApplication:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_LastModifyingApplication(nint arg_self)
        {
            // The last modifying application is read and marshaled like the owning application.
            try
            {
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifyingApplication);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interrupt, without reporting.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.LastModifyingApplication:Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_LastModifyingApplication(nint arg_self, nint arg_0)
        {
            // The application handle is cast to the exact application type before the assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastModifyingApplication =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The property stays unchanged on interrupt.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for property Get for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.CreationDate:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <returns>Returns Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3 as native pointer to System.Object.</returns>

        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static nint get_CreationDate(nint arg_self)
        {
            // The creation date is returned as a handle to the timestamp object.
            try
            {
                return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interrupt; the host keeps its own interrupt state.
                return 0;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>Native wrapper for property Set for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.CreationDate:Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3</summary>
        /// <param name="arg_self">Native pointer for System.Object to native underlaying object instance.</param>
        /// <param name="arg_0">Native pointer to System.Object to underlying value.Shall not be used otherwise.</param>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static void set_CreationDate(nint arg_self, nint arg_0)
        {
            // The creation date is set only after both handles convert and cast without error.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate =
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves the creation date unchanged.
                return;
            }
            catch (Exception exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__);
                return;
            }
        }
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3</summary>
        /// <param name="arg_0">Input native variant argument of type System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.</param>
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
                // A null input counts as a successful cast, so 1 with a null output handle is a
                // valid result.
                if (tmp0__ == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp0__).ToPointer();
                    return 1;
                }

                // The as-cast keeps a type mismatch from throwing.
                var op_res__0_ = tmp0__ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3;
                if (op_res__0_ != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(op_res__0_).ToPointer();
                    return 1;
                }

                // 0 means no match and no error; -1 marks a failure or an interrupt.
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
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.</param>
        /// <param name="arg_0">Native wrapping object.</param>
        /// <param name="argOut_1">Native wrapping object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is never taken as a success here, unlike the variant-based cast.
                var tmp0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3;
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
        /// <summary>Native wrapper for static method Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.op_Implicit(System.Object):Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3</summary>
        /// <param name="arg_0">Input native pointer argument to pointer to underlaying type instance of System.Object.</param>
        /// <returns>If cast was successful returns true otherwise false is returned.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch here, so anything thrown by the marshaler call is not caught.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>Native wrapper for reinterpret cast of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.</summary>
        /// <param name="arg_0">Input native pointer argument to underlying instance.</param>
        /// <param name="argOut_1">Output native pointer argument of type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.</param>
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
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>Native wrapper for static reflection information retrieval of Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.</summary>
        /// <param name="argOut_0">Output native pointer argument that return reflection information for type Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3.</param>
        /// <returns>True if  reflection information pointer is valid and false otherwise.</returns>
        [global::System.Security.SecuritySafeCritical]
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object is wrapped, not an instance.
            try
            {
                *argOut_0 =
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3)).ToPointer();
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
