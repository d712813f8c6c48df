/*
 * Returns the int values of eight IfcBuildingSystemTypeEnum members, FENESTRATION through
 * NOTDEFINED, through parameterless static getters. Each getter casts a constant and returns it.
 * If anything in the try block throws, the method returns 0. Before that, it passes the exception
 * to ExchangeHost.ReportException unless the exception is a PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Holds getters only; there are no fields, constructors or setters, so these values are
    /// read-only from the caller's side.
    /// </summary>
    public static class WrpCs_IfcBuildingSystemTypeEnum
    {
        public static int get_FENESTRATION()
        {
            try
            {
                // The result is the underlying int of FENESTRATION as the enum declares it, not an
                // index into this class.
                return (int)IfcBuildingSystemTypeEnum.FENESTRATION;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_FOUNDATION()
        {
            try
            {
                return (int)IfcBuildingSystemTypeEnum.FOUNDATION;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt branch neither reports nor rethrows; it just hands back 0.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_LOADBEARING()
        {
            try
            {
                return (int)IfcBuildingSystemTypeEnum.LOADBEARING;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // Reporting happens only in the general handler, after the interrupt clause has
                // had the chance to take the exception.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_OUTERSHELL()
        {
            try
            {
                return (int)IfcBuildingSystemTypeEnum.OUTERSHELL;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_SHADING()
        {
            try
            {
                // Each getter repeats its own try/catch rather than sharing a helper, so a change
                // to the error handling has to be made in every method.
                return (int)IfcBuildingSystemTypeEnum.SHADING;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_TRANSPORT()
        {
            try
            {
                return (int)IfcBuildingSystemTypeEnum.TRANSPORT;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // Any exception besides an interrupt reaches ExchangeHost.ReportException here.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcBuildingSystemTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED's value comes from the enum like any other member's.
                return (int)IfcBuildingSystemTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Both failure paths return 0, and a real member value may also be 0, so a 0
                // result is not a reliable error signal.
                return default(int);
            }
        }
    }
}
