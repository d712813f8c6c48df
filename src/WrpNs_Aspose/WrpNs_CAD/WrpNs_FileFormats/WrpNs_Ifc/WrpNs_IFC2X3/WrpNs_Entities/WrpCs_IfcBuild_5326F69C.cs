/*
 * Exposes IfcBuildingElementProxyType2X3 through IntPtr-handle entry points: a constructor, its
 * PredefinedType property and the usual cast and type helpers. PredefinedType is a nullable
 * IfcBuildingElementProxyTypeEnum2X3. Across the boundary it travels as a pair: an int flag for
 * HasValue and an int for the enum value. The getter fills the flag through a pointer and returns
 * the value, and the setter takes both as arguments. Exceptions become sentinel returns, and those
 * other than PyInterruptContextException are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_5326F69C
    {
        /// <summary>
        /// Creates a proxy type object and returns its handle, or zero if the constructor or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBuildingElementProxyType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr) 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Reads PredefinedType and splits it into a flag and a value. For example, a member whose
        /// underlying value is 2 writes 1 to argResHasValue and returns 2. An empty property writes
        /// 0 and returns 0, so a return of 0 is only meaningful together with the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // Starts at 0 so that an empty property still returns a defined int.
                var resValue = (0);
                if (res.HasValue)
                {
                    resValue = (int) res.Value;
                }
                return resValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the cast or the property read throws, the flag has not been written yet, so
                // its content after this return is whatever the caller put there.
                return 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable from the flag and value pair. For example, (1, 5) stores enum
        /// value 5, while (0, 5) clears the property and ignores the 5.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3>  nullable_0;
                nullable_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3>);
                // Any nonzero flag means "has value"; only 0 leaves nullable_0 as null.
                if (argHasValue_0 != 0)
                {
                    // The int-to-enum cast does no range check, so an int that names no member is
                    // stored as it is.
                    nullable_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3) arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    nullable_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt skips the assignment without any report.
                ;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Resolves a VariantArg to a proxy type handle. It returns 1 for null or a match, with the
        /// handle in argOut_1, 0 for another type, and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshaled as a null object.
                if (object_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<object>(object_0)).ToPointer();
                    return 1;
                }
                var ass_0 = object_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3;
                if (ass_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3>(ass_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but reads a non-null handle, so there is no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3;
                if (dest != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3>(dest)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is or derives from IfcBuildingElementProxyType2X3. An
        /// exception from ToNotNullInstance escapes unreported because there is no handler.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws and comes back as 0 after the report; success
        /// returns 1 with the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of IfcBuildingElementProxyType2X3 to argOut_0 and returns 1, or 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxyType2X3))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return 0;
            }
        }
    }
}
