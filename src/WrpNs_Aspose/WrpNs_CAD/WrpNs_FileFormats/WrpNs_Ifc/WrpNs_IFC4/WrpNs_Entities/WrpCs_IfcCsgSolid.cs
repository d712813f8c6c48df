/*
 * Lets a foreign caller create an IfcCsgSolid and read or replace its TreeRootExpression, with
 * both the solid and the expression passed as IntPtr handles. The constructor entry point yields
 * the arg_self handle that the accessors expect. Every exception is caught,
 * PyInterruptContextException without a report and others through ExchangeHost.ReportException,
 * and IntPtr.Zero is returned where a handle is due.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Provides the wrapper method definitions for the class `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid`.
    /// </summary>
    public static class WrpCs_IfcCsgSolid
    {
        /// <summary>
        /// The wrapper call interface definition for the constructor `IfcCsgSolid`
        /// </summary>
        public static System.IntPtr ctor_000_IfcCsgSolid()
        {
            try
            {
                // IntPtr.Zero here means no IfcCsgSolid was created or wrapped.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid());
            }
            catch(PyInterruptContextException i)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid.TreeRootExpression`.
        /// </summary>
        public static System.IntPtr get_TreeRootExpression(System.IntPtr arg_self)
        {
            try
            {
                // TreeRootExpression is typed IfcCsgSelect and returned as a handle made by
                // FromObjInstance; a wrong self handle fails the cast and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid)GenericMarshaler.ToObjInstance(arg_self)).TreeRootExpression);
            }
            catch(PyInterruptContextException i)
            {
                // An interrupt returns IntPtr.Zero without any report.
                return default(System.IntPtr);
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The wrapper call interface definition for the property `Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid.TreeRootExpression`.
        /// </summary>
        public static void set_TreeRootExpression(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // C# resolves arg_self before arg_0, and arg_0 must then resolve to an IfcCsgSelect; a
            // mismatch is reported, and TreeRootExpression is left unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid)GenericMarshaler.ToObjInstance(arg_self)).TreeRootExpression = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException i)
            {
            }
            catch(System.Exception i)
            {
                ExchangeHost.ReportException(i);
            }
        }
    }
}
