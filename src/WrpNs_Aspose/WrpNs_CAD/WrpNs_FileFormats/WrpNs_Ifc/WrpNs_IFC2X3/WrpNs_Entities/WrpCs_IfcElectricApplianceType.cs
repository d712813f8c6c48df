/*
 * Makes the IFC2X3 IfcElectricApplianceType entity usable from outside .NET through static
 * functions that pass objects as IntPtr handles. One function builds a new instance and returns
 * its handle. A getter and setter pair reads and writes PredefinedType as a plain int. Every
 * function catches all exceptions, so none leaves it. An interrupt exception is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException. In both cases the function then
 * returns zero or does nothing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricApplianceType  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricApplianceType()
        public static IntPtr ctor_000_IfcElectricApplianceType()  
        {
            try {
                // GenericMarshaler wraps the new object in a handle. The accessors below take such
                // a handle as arg_self and unwrap it with ToObjInstance.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricApplianceType()
                );
            }
            catch (PyInterruptContextException) {
                // An interrupt gives a zero handle and, unlike the general catch, reports nothing.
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

        // Wrapper for IfcElectricApplianceType.PredefinedType
        public static int get_PredefinedType(IntPtr arg_self) 
        {
            try {
                // The enum is cast straight to int, so the caller receives its numeric value. If
                // arg_self does not unwrap to this entity type, the cast throws and one of the
                // catches handles it.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricApplianceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // Zero may also be a real enum value, so only the reported exception tells a
                // failure apart from a valid result.
                return 0;
            }
        }

        // Wrapper for IfcElectricApplianceType.PredefinedType
        public static void set_PredefinedType(IntPtr arg_self, int arg_0) 
        {
            // The int-to-enum cast does no range check of its own, so an int that names no member
            // is still handed to the property.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricApplianceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // The setter has no return value, so this report is the only sign that the
                // assignment failed.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: TypeObject.PredefinedType //////////


    }

}  // end of ns 
