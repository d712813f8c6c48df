/*
 * Lets an external host construct IfcExtrudedAreaSolid2X3 objects, read and replace their
 * ExtrudedDirection and Depth, and test or convert handles against the type, all through nint
 * handles marshaled by GenericMarshaler. The constructor takes no arguments, so a host builds a
 * solid in two steps: it creates the object, then assigns each property through its setter with
 * handles of the matching types. On failure, getters return 0 and setters return nothing, which
 * leaves ExchangeHost.ReportException as the only signal of a non-interrupt error. The cast entry
 * points answer 1, 0 or -1, while construction, reinterpretation and type lookup use 0 for
 * failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
using Aspose.CAD;
using Aspose;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcExtru_0649E427
    {
        public unsafe static nint ctor_000_IfcExtrudedAreaSolid2X3()
        {
            try
            {
                // The returned handle refers to an object whose properties hold whatever the
                // parameterless constructor gives them, and the getters return those values until
                // the setters run.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3());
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
        public unsafe static nint get_ExtrudedDirection(nint arg_self)
        {
            try
            {
                // The self handle is cast directly, so a handle to another entity throws, is
                // reported, and comes back as 0.
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var r = this_.ExtrudedDirection;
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
        public unsafe static void set_ExtrudedDirection(nint arg_self, nint arg_0)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ExtrudedDirection takes an IfcDirection2X3 from the Entities namespace, while
                // Depth takes a value from the Types namespace, so the wrong kind of handle fails
                // this cast and the property keeps its old value.
                this_.ExtrudedDirection = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e_PyInterruptContextException)
            {
                // An interrupted setter returns silently, so the host cannot tell from the call
                // whether the assignment happened.
                return;
            }
            catch (Exception e_Exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_Exception);
                return;
            }
        }
        public unsafe static nint get_Depth(nint arg_self)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Depth is read as it is stored; this wrapper does no conversion or unit handling.
                var r = this_.Depth;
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
        public unsafe static void set_Depth(nint arg_self, nint arg_0)
        {
            try
            {
                var this_ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle must hold an IfcPositiveLengthMeasure2X3, and this wrapper
                // adds no range check of its own, so any limit on the value is up to that type or
                // the property.
                this_.Depth = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // A null variant is a successful cast, giving 1 and a marshaled null.
                if (a_varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_varInstance).ToPointer();
                    return 1;
                }
                var asResult = a_varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3;
                if (asResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asResult).ToPointer();
                    return 1;
                }
                // On a mismatch the method returns 0, with *argOut_1 left as the caller set it.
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
                // This takes a plain handle with no null shortcut; for example, the Type handle
                // from btp_TypeOf fails the as test and yields 0.
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3;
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
            // There is no handler here, so exceptions from ToNotNullInstance propagate; otherwise
            // the result is 1 or 0, never -1.
            var src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var dest = src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3;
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
                // The direct cast means a mismatch raises a reported InvalidCastException and
                // returns 0, unlike btp_CastAs, which stays silent.
                var src = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Only marshaling can fail here, giving 0.
                Type r = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExtrudedAreaSolid2X3);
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
