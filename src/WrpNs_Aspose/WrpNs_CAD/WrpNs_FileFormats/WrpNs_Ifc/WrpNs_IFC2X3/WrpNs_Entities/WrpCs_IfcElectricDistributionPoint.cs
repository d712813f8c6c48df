/*
 * Creates IFC2X3 IfcElectricDistributionPoint entities and reads and writes two of their
 * properties for a caller on the far side of an IntPtr handle interface. DistributionPointFunction
 * crosses as a plain int holding the enum's numeric value. UserDefinedFunction is an IfcLabel
 * object, so it crosses as a handle in both directions. The construct function supplies the handle
 * that later goes in as arg_self. Each function catches every exception. On an interrupt it
 * returns zero quietly; on any other exception it reports through ExchangeHost and then returns
 * zero or skips the assignment.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricDistributionPoint  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricDistributionPoint()
        public static IntPtr ctor_000_IfcElectricDistributionPoint()  
        {
            try {
                // The returned handle is what the accessors below expect as arg_self.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint()
                );
            }
            catch (PyInterruptContextException) {
                // An interrupt yields a zero handle with no report.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle tells the caller that construction failed.
                return (IntPtr)0;
            }
        }

        ////////// END WRAPPED MEMBER: Void .ctor() //////////

        //////////////////////////////////// MEMBERS ///////////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.DistributionPointFunction //////////

        // Wrapper for IfcElectricDistributionPoint.DistributionPointFunction
        public static int get_DistributionPointFunction(IntPtr arg_self) 
        {
            try {
                // The enum property is converted to int. A handle that does not unwrap to an
                // IfcElectricDistributionPoint makes the cast throw.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint)GenericMarshaler.ToObjInstance(arg_self)).DistributionPointFunction;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // Zero can also be a valid enum value, so a failure is distinguishable only by the
                // report.
                return 0;
            }
        }

        // Wrapper for IfcElectricDistributionPoint.DistributionPointFunction
        public static void set_DistributionPointFunction(IntPtr arg_self, int arg_0) 
        {
            // The cast to IfcElectricDistributionPointFunctionEnum accepts any int, including ones
            // that match no member.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint)GenericMarshaler.ToObjInstance(arg_self)).DistributionPointFunction = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.DistributionPointFunction //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.UserDefinedFunction //////////

        // Wrapper for IfcElectricDistributionPoint.UserDefinedFunction
        public static IntPtr get_UserDefinedFunction(IntPtr arg_self) 
        {
            try {
                // Unlike the enum getter, the IfcLabel value is itself wrapped by FromObjInstance,
                // so the caller gets a handle to an object rather than a number.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedFunction);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle here stands for failure, not for a label.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricDistributionPoint.UserDefinedFunction
        public static void set_UserDefinedFunction(IntPtr arg_self, IntPtr arg_0) 
        {
            // Both handles are unwrapped. C# evaluates the assignment target first, so arg_self is
            // unwrapped before arg_0. arg_0 must unwrap to an IfcLabel, or the cast throws and the
            // property is left unassigned.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricDistributionPoint)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedFunction = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // A void setter reports its failure only through this call.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.UserDefinedFunction //////////


    }

}  // end of ns 
