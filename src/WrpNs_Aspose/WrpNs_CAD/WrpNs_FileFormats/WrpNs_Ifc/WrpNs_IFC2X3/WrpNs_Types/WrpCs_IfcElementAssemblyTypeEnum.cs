/*
 * Exposes each member of Aspose.CAD's IFC2X3 IfcElementAssemblyTypeEnum as an int through one
 * static getter per member, which casts the member and returns it. Failures follow one pattern: a
 * PyInterruptContextException returns 0 with no report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Eleven getters, ACCESSORY_ASSEMBLY through NOTDEFINED. The class has no fields, so the calls
    /// share no state of their own and may come in any order.
    /// </summary>
    public static class WrpCs_IfcElementAssemblyTypeEnum
    {
        public static int get_ACCESSORY_ASSEMBLY()
        {
            try
            {
                // The explicit cast gives the member's numeric value. As a compile-time constant,
                // it is fixed into this assembly at build time and follows a changed Aspose.CAD
                // definition only after a rebuild.
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.ACCESSORY_ASSEMBLY;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, the same 0 the reporting path returns,
                // so the result alone does not show which path ran.
                return 0;
            }
            catch (Exception e)
            {
                // ReportException runs outside any try, so an exception from the reporter itself
                // leaves this getter uncaught.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ARCH()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.ARCH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_BEAM_GRID()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.BEAM_GRID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BRACED_FRAME and RIGID_FRAME are distinct members with their own getters, each named
        /// get_ plus the exact member name, underscores included.
        /// </summary>
        public static int get_BRACED_FRAME()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.BRACED_FRAME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_GIRDER()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.GIRDER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_REINFORCEMENT_UNIT()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.REINFORCEMENT_UNIT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_RIGID_FRAME()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.RIGID_FRAME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_SLAB_FIELD()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.SLAB_FIELD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_TRUSS()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.TRUSS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This USERDEFINED belongs to IfcElementAssemblyTypeEnum and is a different entry point
        /// from the USERDEFINED getters of the other enum classes.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
