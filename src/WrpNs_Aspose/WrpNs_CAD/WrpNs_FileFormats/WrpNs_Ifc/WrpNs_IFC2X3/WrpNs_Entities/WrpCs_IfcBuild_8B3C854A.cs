/*
 * Exposes IfcBuildingElementProxy2X3 through IntPtr-handle entry points: a constructor, its
 * CompositionType property, and cast and type helpers. CompositionType is a nullable
 * IfcElementCompositionEnum2X3. The getter writes a HasValue flag through a pointer and returns
 * the enum as an int, and the setter takes a flag and an int and rebuilds the nullable. Every
 * entry point except btp_IsAssignable turns exceptions into sentinel returns. Exceptions other
 * than PyInterruptContextException are reported to ExchangeHost along the way.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_8B3C854A
    {
        /// <summary>
        /// Constructs a building element proxy and returns its handle, or zero when an exception is
        /// caught.
        /// </summary>
        public static System.IntPtr ctor_000_IfcBuildingElementProxy2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3());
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
        /// Returns CompositionType as an int and writes 1 or 0 to argResHasValue for present or
        /// absent. For example, a member with underlying value 1 gives flag 1 and result 1, while
        /// an empty property gives flag 0 and result 0.
        /// </summary>
        public static unsafe int get_CompositionType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var res = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositionType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // The default of 0 is what an empty property returns, so the flag, not the result,
                // signals absence.
                var resValue = (0);
                if (res.HasValue)
                {
                    resValue = (int) res.Value;
                }
                return resValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the flag may be unwritten if the throw came before it was set.
                return 0;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// Builds the nullable from argHasValue_0 and arg_0 and assigns it. For example, (0,
        /// anything) clears CompositionType and (1, 3) stores enum value 3.
        /// </summary>
        public static void set_CompositionType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3>  nullable_0;
                nullable_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3>);
                // Only a flag of exactly 0 means "no value"; the value argument is then ignored.
                if (argHasValue_0 != 0)
                {
                    // The enum cast accepts any int without checking that it names a member.
                    nullable_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3) arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositionType =
                    nullable_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is ignored without a report, and the property stays unchanged.
                ;
            }
            catch (System.Exception excpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excpt);
            }
        }

        /// <summary>
        /// Turns a VariantArg into a proxy handle. It returns 1 for null or a matching object, 0
        /// for another type without writing argOut_1, and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: a null object is marshaled out and 1 is returned.
                if (object_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<object>(object_0)).ToPointer();
                    return 1;
                }
                var ass_0 = object_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3;
                if (ass_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3>(ass_0)).ToPointer();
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
        /// Converts a non-null handle with as: 1 with the handle written on a match, 0 on a
        /// mismatch, -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3;
                if (dest != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3>(dest)).ToPointer();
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
        /// Returns 1 if the object is or derives from IfcBuildingElementProxy2X3. With no handler
        /// here, exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard-casts the object. A mismatch throws, is reported, and returns 0; otherwise the
        /// handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3)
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
        /// Outputs the System.Type of IfcBuildingElementProxy2X3 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy2X3))).ToPointer();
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
