/*
 * Offers only type helpers for IfcBuildingElementComponent2X3: no constructor and no property
 * accessors. The helpers let a caller holding an IntPtr handle or a VariantArg test whether the
 * object is, or derives from, that type. They can also rebind the object as that type, or fetch
 * its System.Type. Each helper converts handles through GenericMarshaler and reports exceptions
 * other than PyInterruptContextException to ExchangeHost.ReportException. btp_IsAssignable is the
 * exception, since it has no handler at all.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcBuild_90B5D937
    {
        /// <summary>
        /// Returns 1 for a null variant or an object usable as IfcBuildingElementComponent2X3, with
        /// the handle in argOut_1. It returns 0 for another type and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var object_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled as a null object.
                if (object_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<object>(object_0)).ToPointer();
                    return 1;
                }
                var ass_0 = object_0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3;
                if (ass_0 != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3>(ass_0)).ToPointer();
                    return 1;
                }
                // A non-matching object leaves argOut_1 unwritten.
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
        /// Like btp_CastTo, but it reads a non-null handle, so null has no special branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3;
                if (dest != null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3>(dest)).ToPointer();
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
        /// Returns 1 when as finds the object compatible, 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast makes a mismatch throw, which is reported and returns 0. A match writes
        /// the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3)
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
        /// Writes the System.Type of IfcBuildingElementComponent2X3 to argOut_0 and returns 1, or 0
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3))).ToPointer();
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
