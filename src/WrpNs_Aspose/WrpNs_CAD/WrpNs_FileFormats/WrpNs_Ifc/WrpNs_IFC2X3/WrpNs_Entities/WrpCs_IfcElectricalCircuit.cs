/*
 * Offers one interop function that creates an IFC2X3 IfcElectricalCircuit entity and returns it as
 * an IntPtr handle.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricalCircuit  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricalCircuit()
        public static IntPtr ctor_000_IfcElectricalCircuit()  
        {
            try {
                // GenericMarshaler turns the new entity into the handle the caller keeps.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalCircuit()
                );
            }
            catch (PyInterruptContextException) {
                // An interrupt gives a zero handle and no report.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle is returned after any other exception has been reported.
                return (IntPtr)0;
            }
        }

        ////////// END WRAPPED MEMBER: Void .ctor() //////////


    }

}  // end of ns 
