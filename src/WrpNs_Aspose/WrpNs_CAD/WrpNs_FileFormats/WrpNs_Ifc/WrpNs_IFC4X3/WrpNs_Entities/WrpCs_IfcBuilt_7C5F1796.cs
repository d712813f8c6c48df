/*
 * Wraps IfcBuiltSystem4X3 for handle-based callers: besides a constructor and the usual type
 * helpers, it reads and writes two properties. PredefinedType is a nullable enum split into an int
 * plus a has-value flag in both directions, while LongName passes through GenericMarshaler as an
 * object handle. Each accessor resolves arg_self to the instance anew with ToObjInstance and an
 * explicit cast, so a handle of another type fails inside the try and is reported rather than
 * read. Getters return zero or default on failure, and setters return nothing, so a failed set
 * shows only through ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuilt_7C5F1796
    {
        /// <summary>
        /// Creates a fresh instance and returns its handle; a zero handle signals that construction
        /// or marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBuiltSystem4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3>(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the enum's underlying int and writes 1 or 0 to *argResHasValue; when the
        /// property is null the result is 0, so a caller must read the flag to tell null from a
        /// member whose value is 0.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read before the flag is touched, so if resolving arg_self or the
                // cast throws, *argResHasValue keeps the caller's value and 0 is returned.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3> value = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value.HasValue ? 1 : 0;
                int res = default(int);
                // Example: a stored member with underlying value 3 gives flag 1 and result 3; null
                // gives flag 0 and result 0.
                if (value.HasValue) res = (int)(value.Value);
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
        /// <summary>
        /// Inverse of get_PredefinedType: an argHasValue_0 of zero clears the property to null and
        /// ignores arg_0; any other value stores arg_0 cast to the enum.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3> tmp_arg_0;
                tmp_arg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3>);
                // An int-to-enum cast keeps any value, so (1, 42) stores the enum value 42 whether
                // or not a member is named for it.
                if (argHasValue_0 != 0) tmp_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the current LongName; an exception yields the zero handle after
        /// being reported.
        /// </summary>
        public static System.IntPtr get_LongName(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// arg_0 is unwrapped and cast explicitly to IfcLabel4X3, so a handle to an incompatible
        /// type makes the cast throw before the setter runs; the exception is reported and the
        /// property keeps its old value.
        /// </summary>
        public static void set_LongName(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Codes: 1 plus a handle in *argOut_1 on success or for a null variant, 0 for a non-null
        /// object of another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3 instance_1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3;
                // Subclasses of IfcBuiltSystem4X3 pass this as test too, and a mismatch gives 0
                // without any report.
                if (object.ReferenceEquals(instance_1, null)) { return 0; }
                else
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_1).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Same 1, 0, -1 scheme as btp_CastTo, but the input is a plain handle resolved
                // with ToNotNullInstance.
                if (false || notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3 instance_1) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_1).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// No try block here: whatever ToNotNullInstance throws leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (false || notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3) return 1;
            return 0;
        }
        /// <summary>
        /// A wrong type throws inside the try, so 0 here means a failure reported through
        /// ExchangeHost, not a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reports the static Type of IfcBuiltSystem4X3 regardless of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltSystem4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
