/*
 * Wraps the members of IfcStructuralActivity2X3 for outside callers: AppliedLoad can be read and
 * written, GlobalOrLocal is read and written as a nullable enum split into a flag and an int, and
 * AssignedToStructuralItem can only be read. Every accessor takes the object as arg_self, resolves
 * it with GenericMarshaler and casts it to the activity type. A handle to any other object
 * therefore fails inside the try and is reported through ExchangeHost. The class has no
 * constructor entry point, so instances come from elsewhere. It also provides the usual cast and
 * type helpers.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_57F88AD6
    {
        /// <summary>
        /// Returns the AppliedLoad property as a handle. Failures are reported and come back as a
        /// zero IntPtr.
        /// </summary>
        public static IntPtr get_AppliedLoad(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Resolves the value handle and casts it to IfcStructuralLoad2X3 before the setter runs.
        /// If either cast throws, the property is left as it was. The only signal to the caller is
        /// the reported exception, because the method returns nothing.
        /// </summary>
        public static void set_AppliedLoad(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoad2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Splits the nullable enum into two parts: argResHasValue is set to 1 or 0, and the return
        /// value is the enum cast to int, or 0 when no value is set. For example, an unset property
        /// gives flag 0 and returns 0, while a set value with underlying number 0 gives flag 1 and
        /// also returns 0. Callers must therefore read the flag.
        /// </summary>
        public static unsafe int get_GlobalOrLocal(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var exres = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal;
                *argResHasValue = exres.HasValue ? 1 : 0;
                var exretv = 0;
                if (exres.HasValue) exretv = (int)(exres.Value);
                return exretv;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If resolving or casting arg_self threw, the flag was never written. It keeps
                // whatever the caller put there.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reverses the getter's encoding. argHasValue_0 equal to 0 stores null and ignores arg_0,
        /// for example (0, 7) clears the property. Any other flag stores arg_0 cast to the enum,
        /// for example (1, 2) stores underlying value 2. The enum cast itself does not check the
        /// range.
        /// </summary>
        public static void set_GlobalOrLocal(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3? exref0;
                exref0 = default;
                if (argHasValue_0 != 0) exref0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3?)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal = exref0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Read-only: no setter for AssignedToStructuralItem is exposed here. Returns the property
        /// as a handle, or zero if reading it threw.
        /// </summary>
        public static IntPtr get_AssignedToStructuralItem(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignedToStructuralItem);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or an IfcStructuralActivity2X3, including any
        /// subclass, because the test uses as. Returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (exobj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                var exres0 = exobj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3;
                if (exres0 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exres0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same as test, but on a handle that must resolve to a non-null object. Returns 1, 0 or
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var exobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3;
                if (exobj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exobj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first. A mismatched handle throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of IfcStructuralActivity2X3 as a handle and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
