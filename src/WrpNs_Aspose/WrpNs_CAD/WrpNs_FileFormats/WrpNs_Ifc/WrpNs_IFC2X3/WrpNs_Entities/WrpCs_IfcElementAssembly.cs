/*
 * Creates IFC2X3 IfcElementAssembly entities and exchanges two enum properties with an outside
 * caller as plain ints: AssemblyPlace and PredefinedType. The two use different enum types,
 * IfcAssemblyPlaceEnum and IfcElementAssemblyTypeEnum. An int read from one therefore has no
 * defined meaning when written to the other. Objects cross as IntPtr handles. The handle from the
 * construct function is what the accessors take as arg_self. Each function catches all exceptions,
 * reports those that are not interrupts through ExchangeHost, and then returns zero or leaves the
 * property as it was.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElementAssembly  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElementAssembly()
        public static IntPtr ctor_000_IfcElementAssembly()  
        {
            try {
                // Returns the new assembly as a handle for the accessors below.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly()
                );
            }
            catch (PyInterruptContextException) {
                // An interrupt produces a zero handle without a report.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle tells the caller construction failed.
                return (IntPtr)0;
            }
        }

        ////////// END WRAPPED MEMBER: Void .ctor() //////////

        //////////////////////////////////// MEMBERS ///////////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.AssemblyPlace //////////

        // Wrapper for IfcElementAssembly.AssemblyPlace
        public static int get_AssemblyPlace(IntPtr arg_self) 
        {
            try {
                // AssemblyPlace is converted to its int value. A handle to any other object type
                // makes the cast throw.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A 0 result may be a real IfcAssemblyPlaceEnum value or a caught failure; only
                // the report separates them.
                return 0;
            }
        }

        // Wrapper for IfcElementAssembly.AssemblyPlace
        public static void set_AssemblyPlace(IntPtr arg_self, int arg_0) 
        {
            // The cast to IfcAssemblyPlaceEnum does not check that the int names a member.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // Being void, the setter reports failure only here.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.AssemblyPlace //////////

        ////////// BEGIN WRAPPED MEMBER: TypeObject.PredefinedType //////////

        // Wrapper for IfcElementAssembly.PredefinedType
        public static int get_PredefinedType(IntPtr arg_self) 
        {
            try {
                // PredefinedType is returned as an IfcElementAssemblyTypeEnum int, a separate set
                // of codes from AssemblyPlace.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // As with AssemblyPlace, a 0 here is ambiguous without the report.
                return 0;
            }
        }

        // Wrapper for IfcElementAssembly.PredefinedType
        public static void set_PredefinedType(IntPtr arg_self, int arg_0) 
        {
            // Any int passes this cast to IfcElementAssemblyTypeEnum, in range or not.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementAssembly)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // The report is the only failure signal for this assignment.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: TypeObject.PredefinedType //////////

    }

}  // end of ns 
