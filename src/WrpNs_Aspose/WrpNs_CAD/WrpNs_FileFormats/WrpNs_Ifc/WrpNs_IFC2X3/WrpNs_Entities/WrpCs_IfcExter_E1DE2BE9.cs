/*
 * Gives an external host read and write access to the Location, ItemReference and Name properties
 * of IfcExternalReference2X3 objects, plus the type-test and conversion entry points. The class
 * offers no way to create an instance, so every accessor receives an existing object handle as
 * arg_self and casts it to IfcExternalReference2X3 before touching a property. Getters marshal the
 * property value back as a handle, and setters cast the incoming handle to IfcLabel2X3 or
 * IfcIdentifier2X3 and assign it. Setters return nothing, so the host learns of a failed
 * assignment only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
using Aspose.CAD;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcExter_E1DE2BE9
    {
        public unsafe static nint get_Location(nint arg_self)
        {
            try
            {
                // arg_self must refer to an IfcExternalReference2X3 or a subtype; anything else
                // throws InvalidCastException, which is reported and answered with 0, the same
                // value an interrupt produces.
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var r = this_.Location;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static void set_Location(nint arg_self, nint arg_0)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Location takes an IfcLabel2X3, so a handle to any other type fails this cast and
                // is reported, and the old value stays because the assignment never runs.
                this_.Location = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                // An interrupt returns without a report, and with a void result the host has no
                // status code to inspect.
                return;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return;
            }
        }
        public unsafe static nint get_ItemReference(nint arg_self)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var r = this_.ItemReference;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static void set_ItemReference(nint arg_self, nint arg_0)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ItemReference differs from Location and Name because it needs an
                // IfcIdentifier2X3, so passing a label handle here throws and leaves the property
                // untouched.
                this_.ItemReference = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return;
            }
        }
        public unsafe static nint get_Name(nint arg_self)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var r = this_.Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Name, like Location, takes an IfcLabel2X3, so one cast rule covers both label
                // setters.
                this_.Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return;
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a_varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 and a marshaled null in *argOut_1, so only a
                // non-null object of another type returns 0.
                if (a_varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_varInstance).ToPointer();
                    return 1;
                }
                var asResult = a_varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3;
                if (asResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asResult).ToPointer();
                    return 1;
                }
                // For example, a System.Type object like the one btp_TypeOf emits is not an
                // IfcExternalReference2X3, so it ends here with 0 and the out pointer unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method takes a plain handle and has no null shortcut, so
                // only the as test decides between 1 and 0.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3;
                if (dest != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, an exception here reaches the caller instead of becoming -1 or
            // being reported.
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3;
            if (dest == null)
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast turns a mismatch into a reported InvalidCastException and a 0,
                // so this call suits handles already known to hold the type.
                var src = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No input is needed; the Type object itself is marshaled out, and 0 can come only
                // from marshaling throwing.
                Type r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return 0;
            }
        }
    }
}
