/*
 * Exposes an IfcZShapeProfileDef4X3 entity to outside callers through IntPtr handles: a
 * constructor, a getter and setter for each of six dimension properties, and the btp_ type-test
 * and conversion methods. The property values are objects, so getters wrap them into handles with
 * FromObjInstance, and setters resolve a second handle and cast it to the measure type the
 * property requires. Depth, FlangeWidth, WebThickness and FlangeThickness take
 * IfcPositiveLengthMeasure4X3, while FilletRadius and EdgeRadius take
 * IfcNonNegativeLengthMeasure4X3. Every method except btp_IsAssignable catches exceptions, reports
 * those other than PyInterruptContextException to ExchangeHost, and returns a default value or
 * status code.
 */
using System;
using System.Collections.Concurrent;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe partial class WrpCs_IfcZShap_86E7EC95
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or wrapping fails, so a zero result means no entity
        /// was created for the caller.
        /// </summary>
        public static System.IntPtr ctor_000_IfcZShapeProfileDef4X3()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Wraps the current Depth object into a handle; a self handle of the wrong type makes the
        /// cast throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr get_Depth(System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Depth); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Both handles are resolved and cast before the setter runs, so an arg_0 that is not an
        /// IfcPositiveLengthMeasure4X3 throws, gets reported, and Depth keeps its previous value.
        /// </summary>
        public static void set_Depth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Depth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Same pattern as get_Depth: a handle to the FlangeWidth object, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static System.IntPtr get_FlangeWidth(System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FlangeWidth); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Requires an IfcPositiveLengthMeasure4X3 handle, like Depth; any other type leaves
        /// FlangeWidth unchanged and reports the cast failure.
        /// </summary>
        public static void set_FlangeWidth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FlangeWidth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns a handle to the WebThickness object, with IntPtr.Zero marking a failed lookup or
        /// wrap.
        /// </summary>
        public static System.IntPtr get_WebThickness(System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@WebThickness); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// The value handle must resolve to IfcPositiveLengthMeasure4X3; a mismatch aborts before
        /// assignment.
        /// </summary>
        public static void set_WebThickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@WebThickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns a handle to the FlangeThickness object, or IntPtr.Zero after a reported failure.
        /// </summary>
        public static System.IntPtr get_FlangeThickness(System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FlangeThickness); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Takes the same positive-length measure type as the other three thickness and size
        /// properties; a wrong type changes nothing.
        /// </summary>
        public static void set_FlangeThickness(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FlangeThickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns a handle to the FilletRadius object, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_FilletRadius(System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FilletRadius); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Unlike the four setters above, this one casts to IfcNonNegativeLengthMeasure4X3, so the
        /// caller must pass a handle of that type, not a positive-length measure.
        /// </summary>
        public static void set_FilletRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@FilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns a handle to the EdgeRadius object; failures give IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_EdgeRadius(System.IntPtr arg_self)
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@EdgeRadius); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default(System.IntPtr); }
        }


        /// <summary>
        /// Also needs an IfcNonNegativeLengthMeasure4X3 handle, like FilletRadius; a mismatched
        /// handle is reported and EdgeRadius stays as it was.
        /// </summary>
        public static void set_EdgeRadius(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@EdgeRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns 1 after writing a handle when the variant holds null or an
        /// IfcZShapeProfileDef4X3, 0 when it holds another type and nothing is written, -1 on an
        /// exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, handing back whatever
                // FromObjInstance produces for null.
                if (inst == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                else if (inst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3 sub)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sub).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but starting from a handle and with no null branch.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3 sub)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sub).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// No try block: exceptions from the lookup reach the caller, and the is test returns 1 for
        /// derived types as well.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)) { return 0; }
            return 1;
        }


        /// <summary>
        /// Casts without a prior check, so a wrong type throws, is reported, and gives 0; this
        /// method has no separate mismatch code.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Writes a handle to the System.Type for IfcZShapeProfileDef4X3; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcZShapeProfileDef4X3)).ToPointer(); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
