/*
 * Gives the foreign side the integer values of the positive and negative direction-sense members
 * through two parameterless getters. The cast to int exposes the enum's underlying number, so the
 * host sees whatever values the enum defines, and any failure produces 0.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDirectionSenseEnum
    {







        #region CS API wrappers


        public static
        int get_POSITIVE()
        {
        try
        {
            return (int)IfcDirectionSenseEnum.POSITIVE;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Other exceptions go to the host's reporter before 0 is returned, so a 0 here may be
            // a real value or a failure.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_NEGATIVE()
        {
        try
        {
            return (int)IfcDirectionSenseEnum.NEGATIVE;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }



        #endregion
    }
}
