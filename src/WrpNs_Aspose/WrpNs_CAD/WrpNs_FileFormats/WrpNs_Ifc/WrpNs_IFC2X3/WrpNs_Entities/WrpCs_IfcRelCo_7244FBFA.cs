/*
 * Lets a host that sees only IntPtr handles create and edit the Aspose.CAD IFC2X3 entity
 * IfcRelConnectsStructuralElement2X3. Each call unwraps its handles with GenericMarshaler, works
 * on the .NET object and wraps any result, and no state is kept between calls. Two property pairs
 * cover the element and structural-member sides of the relationship. The btp_ functions give the
 * host type tests and conversions. Every function except btp_IsAssignable catches its own
 * exceptions, reports them to ExchangeHost and returns a zero handle, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_7244FBFA
    {
        /// <summary>
        /// Default-constructs the entity; the handle never comes from null, so FromNotNullInstance
        /// is used.
        /// </summary>
        public static IntPtr ctor_000_IfcRelConnectsStructuralElement2X3()
        {
            try
            {
                var res = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the zero handle without reporting, so the host has to
                // detect the interruption on its own side.
                return new IntPtr();
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }
        
        /// <summary>
        /// Reads RelatingElement; a self handle of the wrong type produces a reported
        /// InvalidCastException and IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RelatingElement(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.RelatingElement;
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
        /// Requires an IfcElement2X3 or subtype as the value. The self cast happens first, then the
        /// value cast, and the assignment runs only after both succeed.
        /// </summary>
        public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.RelatingElement = arg_1;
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
        /// Reads the RelatedStructuralMember side through the same cast and marshal steps as
        /// get_RelatingElement.
        /// </summary>
        public static IntPtr get_RelatedStructuralMember(IntPtr arg_self)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = effName.RelatedStructuralMember;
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
        /// The value has to be an IfcStructuralMember2X3; a handle to a plain IfcElement2X3 that is
        /// not a structural member fails the cast and changes nothing.
        /// </summary>
        public static void set_RelatedStructuralMember(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var effName = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3)GenericMarshaler.ToObjInstance(arg_self);
                var arg_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_0);
                effName.RelatedStructuralMember = arg_1;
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
        /// Converts a variant to this entity type: 1 with argOut_1 set on a match or on null, 0
        /// with argOut_1 untouched for another type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and written out as a marshaled null, so a 1 result
                // may still carry no object.
                if (retVal == null) { *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer(); return 1; }
                var asType = retVal as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3;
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
        /// Works from an object handle via ToNotNullInstance; the codes match btp_CastTo, but only
        /// a real instance of this class or a subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                var retVal = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3;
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
        /// Returns 1 if the object is this class or derives from it, 0 otherwise; unlike its
        /// neighbours it has no try/catch, so failures in ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            var asType = target as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3;
            if (asType is null)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Returns 1 and the re-wrapped handle when the cast succeeds; a wrong type throws, is
        /// reported, and yields 0, which here covers both mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var interpretTarget = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Supplies the System.Type of IfcRelConnectsStructuralElement2X3 as a handle in argOut_0,
        /// 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var __type = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralElement2X3);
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
