/*
 * Gives a handle-based host access to the Aspose.CAD IFC2X3 entity
 * IfcRelContainedInSpatialStructure2X3. GenericMarshaler turns handles into .NET objects and
 * objects back into handles, and the class keeps no state between calls. Apart from the
 * constructor, the members are the RelatingStructure property pair and the btp_ functions, which
 * test or convert a handle's type. Errors are reported to ExchangeHost and show up as a zero
 * handle, 0 or -1, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_657BB298
    {
        /// <summary>
        /// Returns a handle to a default-constructed entity, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_IfcRelContainedInSpatialStructure2X3()
        {
            try
            {
                var res = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// If arg_self does not refer to an IfcRelContainedInSpatialStructure2X3 or subtype, the
        /// cast throws and the getter returns IntPtr.Zero after reporting it.
        /// </summary>
        public static IntPtr get_RelatingStructure(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.RelatingStructure;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// The value must be an IfcSpatialStructureElement2X3; a mismatched handle makes the second
        /// cast throw before the assignment, so RelatingStructure is left as it was.
        /// </summary>
        public static void set_RelatingStructure(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.RelatingStructure = arg_1;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes the handle for a matching object or for null, 0 for a non-matching
        /// object with argOut_1 left unwritten, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object retVal = GenericMarshaler.ToVarInstance(arg_0);
                if (retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                var asType = retVal as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3;
                if (!(asType is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Same three codes as btp_CastTo, but the object comes from ToNotNullInstance instead of a
        /// variant, so there is no null-success case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                var retVal = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3;
                if (!(retVal is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// A pure type test with no try/catch: 1 for this class or a subclass, 0 otherwise;
        /// exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            var asType = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3;
            if (asType is null)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Because this uses a cast rather than as, a wrong type ends in a reported exception and
        /// 0, not a silent 0 like btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var interpretTarget = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(interpretTarget).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the System.Type for IfcRelContainedInSpatialStructure2X3 through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var __type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelContainedInSpatialStructure2X3);
                var retVal = GenericMarshaler.FromObjInstance(__type);
                *argOut_0 = retVal.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
