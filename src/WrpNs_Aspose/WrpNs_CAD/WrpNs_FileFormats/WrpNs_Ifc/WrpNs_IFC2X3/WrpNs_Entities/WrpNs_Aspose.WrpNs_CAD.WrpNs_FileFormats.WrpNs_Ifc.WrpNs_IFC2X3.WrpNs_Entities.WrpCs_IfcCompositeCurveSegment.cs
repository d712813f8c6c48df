/*
 * Wraps an IfcCompositeCurveSegment for native code with three properties carried in different
 * ways. Transition crosses as an int for an IfcTransitionCode value, SameSense as a one-byte bool,
 * and ParentCurve as a handle. Every accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IfcCompositeCurveSegment, so a handle to any
 * other type fails the cast and the error is reported. On failure, getters return 0 or false and
 * setters leave the property untouched.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System.Runtime.InteropServices;

    public static class WrpCs_IfcCompositeCurveSegment
    {
        /// <summary>
        /// Default-constructs a segment and returns its handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_IfcCompositeCurveSegment()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Casts the IfcTransitionCode to its underlying int; 0 is both a possible stored value and
        /// the failure result.
        /// </summary>
        public static int get_Transition(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// The int is cast to IfcTransitionCode without a range check, so values outside the enum's
        /// members are stored as they are.
        /// </summary>
        public static void set_Transition(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransitionCode) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is marshaled as a single byte, 1 or 0. False is also returned when resolving
        /// arg_self fails, so a failure cannot be told from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameSense(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SameSense;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return false;
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte marshaled to bool, and any nonzero byte reads as true.
        /// </summary>
        public static void set_SameSense(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SameSense = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the ParentCurve object as a handle through FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_ParentCurve(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCurve);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCurve or a subclass. Other objects fail the cast, and
        /// ParentCurve is not changed.
        /// </summary>
        public static void set_ParentCurve(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurveSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCurve = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
