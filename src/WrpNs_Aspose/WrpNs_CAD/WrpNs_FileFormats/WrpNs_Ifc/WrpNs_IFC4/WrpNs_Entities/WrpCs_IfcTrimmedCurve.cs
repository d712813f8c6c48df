/*
 * Lets an outside caller build an Aspose.CAD IFC4 trimmed curve and read or write its basis curve,
 * its sense flag and its master representation through handle-based static functions.
 * Object-valued properties travel as IntPtr handles resolved by GenericMarshaler. The trimming
 * preference travels as a plain int, converted to and from the IfcTrimmingPreference enum by
 * casts. Errors follow one rule: the interrupt exception returns quietly and any other exception
 * goes to ExchangeHost.ReportException, with IntPtr.Zero, 0 or nothing given back.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTrimmedCurve.
    /// </summary>
    public static class WrpCs_IfcTrimmedCurve
    {
        public static IntPtr ctor_000_IfcTrimmedCurve()
        {
            try
            {
                // IMPLEMENTATION
                IfcTrimmedCurve r = new IfcTrimmedCurve();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
            try
            {
                IfcTrimmedCurve self1 = (IfcTrimmedCurve)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.BasisCurve;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTrimmedCurve self1 = (IfcTrimmedCurve)(GenericMarshaler.ToObjInstance(arg_self));
                // The cast to IfcCurve accepts an object of any type derived from IfcCurve as the
                // basis curve. Any other type throws before the assignment, so BasisCurve is left
                // unchanged.
                IfcCurve v2 = (IfcCurve)(GenericMarshaler.ToObjInstance(arg_0));
                self1.BasisCurve = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_SenseAgreement(IntPtr arg_self)
        {
            try
            {
                IfcTrimmedCurve self1 = (IfcTrimmedCurve)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.SenseAgreement;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_SenseAgreement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTrimmedCurve self1 = (IfcTrimmedCurve)(GenericMarshaler.ToObjInstance(arg_self));
                // SenseAgreement takes an IfcBoolean wrapper object, not a native bool, so arg_0
                // must be a handle to one.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)(GenericMarshaler.ToObjInstance(arg_0));
                self1.SenseAgreement = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Unlike the handle getters, this one returns a number. On failure it returns 0, which the
        /// caller cannot tell apart from a stored member whose value is 0.
        /// </summary>
        public static int get_MasterRepresentation(IntPtr arg_self)
        {
            try
            {
                IfcTrimmedCurve self1 = (IfcTrimmedCurve)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference r = self1.MasterRepresentation;
                // The (int) cast yields the enum's underlying number; for example, a member with
                // value 2 comes back as 2.
                return (int)r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_MasterRepresentation(IntPtr arg_self, int arg_0)
        {
            try
            {
                IfcTrimmedCurve self1 = (IfcTrimmedCurve)(GenericMarshaler.ToObjInstance(arg_self));
                // Casting an int to an enum does no range check, so any int is accepted, including
                // one that names no IfcTrimmingPreference member. The value needs no handle
                // lookup, only this cast.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference)arg_0;
                self1.MasterRepresentation = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }
    }
}
