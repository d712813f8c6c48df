/*
 * Creates IFC2X3 IfcElectricFlowStorageDeviceType entities and moves their PredefinedType across
 * an IntPtr handle interface. The constructor function returns a handle. The getter and setter
 * take that handle as arg_self and unwrap it before touching the property. The enum travels as its
 * int value. All exceptions are caught. An interrupt produces zero or nothing without a report,
 * and every other exception is reported through ExchangeHost first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricFlowStorageDeviceType  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricFlowStorageDeviceType()
        public static IntPtr ctor_000_IfcElectricFlowStorageDeviceType()  
        {
            try {
                // The new entity is returned only as a handle; the caller never holds the object
                // itself.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricFlowStorageDeviceType()
                );
            }
            catch (PyInterruptContextException) {
                // An interrupt returns a zero handle and skips reporting.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        ////////// END WRAPPED MEMBER: Void .ctor() //////////

        //////////////////////////////////// MEMBERS ///////////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: TypeObject.PredefinedType //////////

        // Wrapper for IfcElectricFlowStorageDeviceType.PredefinedType
        public static int get_PredefinedType(IntPtr arg_self) 
        {
            try {
                // Reads the enum and casts it to int. A wrong object type behind arg_self makes
                // the cast throw, which ends in one of the catches.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricFlowStorageDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A returned 0 may be a genuine enum value or the result of this caught failure.
                return 0;
            }
        }

        // Wrapper for IfcElectricFlowStorageDeviceType.PredefinedType
        public static void set_PredefinedType(IntPtr arg_self, int arg_0) 
        {
            // The int is cast to IfcElectricFlowStorageDeviceTypeEnum without any range check by
            // the cast.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricFlowStorageDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // Because the setter returns nothing, the report is the caller's only failure
                // signal.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: TypeObject.PredefinedType //////////


    }

}  // end of ns 
