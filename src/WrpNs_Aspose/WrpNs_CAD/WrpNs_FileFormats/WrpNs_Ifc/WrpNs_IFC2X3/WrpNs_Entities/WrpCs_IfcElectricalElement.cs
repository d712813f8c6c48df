/*
 * Offers one interop function that creates an IFC2X3 IfcElectricalElement entity and returns it to
 * the caller as an IntPtr handle.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricalElement  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricalElement()
        public static IntPtr ctor_000_IfcElectricalElement()  
        {
            try {
                // The caller reaches the new entity only through this handle.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalElement()
                );
            }
            catch (PyInterruptContextException) {
                // Zero handle without a report on an interrupt.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A reported failure also yields a zero handle.
                return (IntPtr)0;
            }
        }

        ////////// END WRAPPED MEMBER: Void .ctor() //////////


    }

}  // end of ns 
