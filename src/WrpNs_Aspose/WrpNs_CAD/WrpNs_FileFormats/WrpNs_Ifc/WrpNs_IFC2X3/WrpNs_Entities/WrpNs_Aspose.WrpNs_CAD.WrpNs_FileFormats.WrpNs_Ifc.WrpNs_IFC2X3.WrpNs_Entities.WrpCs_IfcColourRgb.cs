/*
 * Exposes an IfcColourRgb entity to native callers through static entry points that exchange nint
 * handles for managed objects. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IfcColourRgb, and reads or writes Red, Green or
 * Blue, turning results back into handles with FromObjInstance. Every entry point with a try block
 * turns an exception into a zero result or a skipped assignment. PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException first. No state
 * is kept here. The property methods need a handle that resolves to an IfcColourRgb, such as the
 * one ctor_000_IfcColourRgb returns.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System.Runtime.InteropServices;

    public static class WrpCs_IfcColourRgb
    {
        /// <summary>
        /// Builds a new IfcColourRgb with its parameterless constructor and returns it as a handle,
        /// or 0 if construction fails.
        /// </summary>
        public static nint ctor_000_IfcColourRgb()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt, 0 is returned without reporting, so the caller gets the same value
                // as for a reported failure.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to the host for reporting before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Returns Red as a handle. If arg_self does not resolve to an IfcColourRgb, the cast
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_Red(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Red);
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
        /// Assigns Red from the object behind arg_0, which must be an IfcNormalisedRatioMeasure. A
        /// mismatched type fails the cast before the assignment, so Red keeps its old value and the
        /// error is reported.
        /// </summary>
        public static void set_Red(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Red = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same pattern as get_Red, applied to Green.
        /// </summary>
        public static nint get_Green(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Green);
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
        /// Green counterpart of set_Red, with the same IfcNormalisedRatioMeasure cast and the same
        /// handling of failures.
        /// </summary>
        public static void set_Green(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Green = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same pattern as get_Red, applied to Blue.
        /// </summary>
        public static nint get_Blue(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blue);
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
        /// Blue counterpart of set_Red; a wrong-type arg_0 leaves Blue unchanged.
        /// </summary>
        public static void set_Blue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// I1 marshals the bool as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Reads obj directly as a GCHandle pointer rather than going through GenericMarshaler.
            // The is test is true for an IfcColourRgb or any subclass and false when the target is
            // null.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb;
        }
    }
}
