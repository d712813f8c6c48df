/*
 * Exposes IfcRelProjectsElement4X3 to native callers as static methods that exchange IntPtr
 * handles. The constructor wraps a new entity. Two getter and setter pairs read and replace
 * RelatingElement and RelatedFeatureElement by turning handles into objects with GenericMarshaler
 * and back. The btp_ methods cast, test and reinterpret handles as this type and return its
 * System.Type. No state is kept between calls. Each method catches every exception:
 * PyInterruptContextException gives a zero or failure result silently, and any other exception is
 * reported through ExchangeHost.ReportException before that result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// The two properties need different entity types, so a handle valid for one setter can fail in
    /// the other.
    /// </summary>
    public static class WrpCs_IfcRelPr_7488BAF0
    {
        /// <summary>ctor: .ctor: System.Void Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelProjectsElement4X3::.ctor()</summary>
        public static IntPtr ctor_000_IfcRelProjectsElement4X3()
        {
            try
            {
                var res_npo = new IfcRelProjectsElement4X3();
                // The object was just created and is never null, so the not-null conversion is
                // used.
                return GenericMarshaler.FromNotNullInstance(res_npo);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelProjectsElement4X3::RelatingElement
        public static IntPtr get_RelatingElement(IntPtr arg_self)
        {
            try
            {
                // A handle to another class throws at this cast; the exception is reported and a
                // zero handle is returned, the same as for a failing property read.
                var self = (IfcRelProjectsElement4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.RelatingElement);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelProjectsElement4X3) GenericMarshaler.ToObjInstance(arg_self);
                // Here RelatingElement must be an IfcElement4X3, not the select type that
                // IfcRelInterferesElements4X3 uses for a property of the same name. A wrong type
                // throws before assignment, so the old value remains.
                self.RelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Property: Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementAddition4X3 Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelProjectsElement4X3::RelatedFeatureElement
        public static IntPtr get_RelatedFeatureElement(IntPtr arg_self)
        {
            try
            {
                // The same self cast as the other accessors, so a wrong entity handle is reported
                // and yields a zero handle.
                var self = (IfcRelProjectsElement4X3) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.RelatedFeatureElement);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_RelatedFeatureElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (IfcRelProjectsElement4X3) GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcFeatureElementAddition4X3 or a subclass is accepted. A plain
                // IfcElement4X3 that is not one fails this cast even though RelatingElement would
                // accept it.
                self.RelatedFeatureElement = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementAddition4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant, so null is possible and handled before the type test.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: a marshaled null goes out and True is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return PyCastResult.True;
                }

                // For example, a variant holding an IfcRelNests4X3 makes res null, so False is
                // returned and nothing is written to *argOut_1.
                var res = obj as IfcRelProjectsElement4X3;
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return PyCastResult.True;
                }
                return PyCastResult.False;
            }
            catch (PyInterruptContextException)
            {
                // Both exception kinds map to Errored; only the general case is reported.
                return PyCastResult.Errored;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.Errored;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut here: the handle goes through ToNotNullInstance, then the same
                // `as` test decides True or False.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var res = obj as IfcRelProjectsElement4X3;
                if(res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return PyCastResult.True;
                }
                return PyCastResult.False;
            }
            catch (PyInterruptContextException)
            {
                return PyCastResult.Errored;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PyCastResult.Errored;
            }
        }

        public unsafe static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch surrounds this check, so a failure while reading the handle reaches the
            // caller; otherwise the result is 1 for this class or a subclass and 0 for anything
            // else.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is IfcRelProjectsElement4X3)
            {
                return 1;
            }
            return 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a wrong type throws, is reported, and returns 0 with the output
                // left unwritten, unlike the False result btp_CastAs gives.
                var obj = (IfcRelProjectsElement4X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no argument; the class's Type is wrapped in a handle and 1 is returned
                // unless marshaling throws.
                var obj = typeof(IfcRelProjectsElement4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
