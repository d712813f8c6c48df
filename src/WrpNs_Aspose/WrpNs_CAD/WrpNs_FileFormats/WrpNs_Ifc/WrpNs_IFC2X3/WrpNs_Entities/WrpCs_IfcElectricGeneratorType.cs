/*
 * Creates IFC2X3 IfcElectricGeneratorType entities for an outside caller and lets it read and
 * write PredefinedType. Objects cross as IntPtr handles produced and unwrapped by
 * GenericMarshaler. The enum crosses as an int. A new entity's handle comes from the construct
 * function and is then passed as arg_self to the accessors. Each function catches all exceptions.
 * It reports non-interrupt ones through ExchangeHost and then returns zero or leaves the property
 * unset.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricGeneratorType  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricGeneratorType()
        public static IntPtr ctor_000_IfcElectricGeneratorType()  
        {
            try {
                // Hands the new entity back as a handle that the accessors below can unwrap.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricGeneratorType()
                );
            }
            catch (PyInterruptContextException) {
                // On an interrupt the caller gets a zero handle and no report.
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

        // Wrapper for IfcElectricGeneratorType.PredefinedType
        public static int get_PredefinedType(IntPtr arg_self) 
        {
            try {
                // The cast to IfcElectricGeneratorType throws if arg_self holds a different kind
                // of object.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricGeneratorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // The fallback 0 cannot be told apart from an enum member whose value is 0 except
                // by the report.
                return 0;
            }
        }

        // Wrapper for IfcElectricGeneratorType.PredefinedType
        public static void set_PredefinedType(IntPtr arg_self, int arg_0) 
        {
            // Any int passes the cast to IfcElectricGeneratorTypeEnum, whether or not it matches a
            // member.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricGeneratorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // The only failure signal a void setter gives is this report.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: TypeObject.PredefinedType //////////


    }

}  // end of ns 
