/*
 * Supplies only the type-checking and casting entry points for IfcGeometricRepresentationItem4X3.
 * The class has no constructor or property wrappers, so callers reach such objects through handles
 * obtained elsewhere. Each method resolves a handle or variant via GenericMarshaler and signals
 * the outcome as an int status, writing any resulting handle through an out pointer. Exceptions
 * are reported to ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// No state and no instance creation. Every method only tests or reinterprets objects whose
    /// handles the caller already has.
    /// </summary>
    public static class WrpCs_IfcGeome_22612A04
    {
        /// <summary>
        /// Returns 1 with the handle written for a null variant or an
        /// IfcGeometricRepresentationItem4X3, including its subclasses. It returns 0 for other
        /// types and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object init = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast.
                if (init == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(init).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3 val = init as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves an existing handle and keeps it only if the as cast succeeds. The codes are 1,
        /// 0 and -1, as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3 val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3;
                if (val != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Pure type test returning 1 or 0. Without a try block, exceptions from ToNotNullInstance
        /// reach the caller unchanged.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3 val)
                return 1;
            return 0;
        }
        /// <summary>
        /// The direct cast makes a wrong type throw. That exception is reported and returned as 0,
        /// so 0 here always means an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcGeometricRepresentationItem4X3), and 0
        /// after a reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return new int();
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return new int();
            }
        }
    }
}
