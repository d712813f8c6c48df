/*
 * Exposes IfcElementAssembly2X3 to native callers through static entry points that take and return
 * IntPtr handles and int codes instead of managed objects. Each entry point uses GenericMarshaler
 * to turn a handle into the managed object, performs one operation, and turns the result back into
 * a handle or a number. No entry point keeps state between calls. The nullable enum properties
 * cross the boundary as an int value plus a separate has-value flag. In the guarded methods,
 * PyInterruptContextException is swallowed without a report and any other exception goes to
 * ExchangeHost.ReportException, after which the method returns a fixed failure value the caller
 * must check.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_BF3A7CFF
    {
        /// <summary>
        /// Returns a handle to a newly constructed IfcElementAssembly2X3. It returns IntPtr.Zero if
        /// construction or marshaling throws, so a zero result means no object was handed out.
        /// </summary>
        public static System.IntPtr ctor_000_IfcElementAssembly2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the nullable AssemblyPlace of the object behind arg_self. The has-value flag goes
        /// to *argResHasValue and the enum's underlying int is returned. For example, a null
        /// property gives flag 0 and result 0, while a value whose number is 2 gives flag 1 and
        /// result 2. Because 0 is also a possible enum number, callers must read the flag, not the
        /// return value, to tell null from set.
        /// </summary>
        public static unsafe int get_AssemblyPlace(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If ToObjInstance or the cast throws here, the method returns 0 before
                // *argResHasValue is written, so the flag keeps whatever the caller stored in it
                // beforehand.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3> resValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace;
                *argResHasValue = resValue.HasValue ? 1 : 0;
                // Starting at 0 gives the null case a defined return value.
                int resValue_ca = 0;
                if (resValue.HasValue)
                {
                    resValue_ca = (int)resValue.Value;
                }
                return resValue_ca;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }

        /// <summary>
        /// Writes AssemblyPlace from a has-value flag and an int. Any nonzero flag sets the
        /// property, and a zero flag sets it to null and ignores arg_0. For example, (0, 5) stores
        /// null and (1, 3) stores the enum value whose number is 3.
        /// </summary>
        public static void set_AssemblyPlace(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3> tmp_0;
                tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    // The C# int-to-enum cast accepts any int, so this line does not check that
                    // arg_0 names a defined member.
                    tmp_0 = (System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3>)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace = tmp_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_internal)
            {
                // Setters return nothing, so this report is the only sign that the write failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
            }
        }

        /// <summary>
        /// Same contract as get_AssemblyPlace, applied to the nullable PredefinedType. The flag
        /// goes in *argResHasValue and the underlying int is the result. If the read throws, the
        /// method returns 0 and leaves the flag unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum2X3> resValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resValue.HasValue ? 1 : 0;
                int resValue_ca = 0;
                if (resValue.HasValue)
                {
                    resValue_ca = (int)resValue.Value;
                }
                return resValue_ca;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as set_AssemblyPlace, applied to PredefinedType. A zero argHasValue_0
        /// clears it to null, and a nonzero flag stores arg_0 cast to the enum without a range
        /// check.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum2X3> tmp_0;
                tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    tmp_0 = (System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum2X3>)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum2X3)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
            }
        }

        /// <summary>
        /// Tries to view the value held in a VariantArg as IfcElementAssembly2X3. It returns 1 with
        /// a handle in *argOut_1 on success, 0 with *argOut_1 untouched when the value has another
        /// type, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the method returns 1 and writes
                // whatever FromObjInstance produces for null.
                if (tmp_0 == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3 tmp_1;
                // The as operator yields null on a mismatch instead of throwing, which lets a
                // wrong type return 0 rather than -1.
                tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3;
                if ((object)tmp_1 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle read through ToNotNullInstance and
        /// has no separate null branch. It returns 1 when the object is an IfcElementAssembly2X3 or
        /// derived from it, 0 on a type mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3 tmp_0;
                tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3;
                if ((object)tmp_0 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an IfcElementAssembly2X3 or derived from it,
        /// and 0 otherwise. Unlike the other entry points it has no try block, so any exception
        /// from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Converts the handle with a direct cast rather than as. A wrong type therefore throws
        /// InvalidCastException, which is reported and gives 0. On success the method writes the
        /// new handle to *argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcElementAssembly2X3 into *argOut_0 and returns
        /// 1. It needs no object instance and returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }
    }
}
