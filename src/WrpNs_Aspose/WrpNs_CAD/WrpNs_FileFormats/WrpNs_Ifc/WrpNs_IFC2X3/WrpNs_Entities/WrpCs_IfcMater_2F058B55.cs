/*
 * Wraps IfcMaterialLayer2X3 for a foreign host as static entry points over IntPtr handles.
 * Material, LayerThickness and IsVentilated can be read and written; ToMaterialLayerSet can only
 * be read. Each accessor resolves arg_self through GenericMarshaler, casts it to
 * IfcMaterialLayer2X3, touches one property, and marshals any result back. A typical host sequence
 * is to call the constructor entry, then pass a handle built by the IfcMaterial2X3 wrapper to
 * set_Material. Except for btp_IsAssignable, every method catches exceptions: interrupts are
 * swallowed, anything else is reported through ExchangeHost.ReportException, and a default or
 * failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_2F058B55
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IfcMaterialLayer2X3" />
        /// class.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcMaterialLayer2X3()
        {
            try
            {
                // Fresh instance, never null, so the not-null marshaling form applies. All
                // properties start at whatever IfcMaterialLayer2X3's parameterless constructor
                // sets.
                return Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3());
            }
            catch (Interop.PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without reporting.
                return default;
            }
            catch (global::System.Exception exc)
            {
                // Reported failures also return IntPtr.Zero, so a zero handle alone does not say
                // which branch ran.
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or sets the material.
        /// </summary>
        /// <value>The material.</value>
        public static global::System.IntPtr get_Material(global::System.IntPtr arg_self)
        {
            try
            {
                // arg_self of any type other than IfcMaterialLayer2X3 throws InvalidCastException,
                // which is reported below and gives IntPtr.Zero.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).Material);
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcMaterial2X3, such as a handle from that type's constructor
        /// entry. The cast on arg_self is evaluated before arg_0 is converted.
        /// </summary>
        public static void set_Material(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).Material=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // No value is returned, so the host learns of a failed assignment only through
                // this report.
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets or sets the layer thickness.
        /// </summary>
        /// <value>The layer thickness.</value>
        public static global::System.IntPtr get_LayerThickness(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the IfcPositiveLengthMeasure2X3 value, not a raw number.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerThickness);
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The host must pass a handle that resolves to an IfcPositiveLengthMeasure2X3. Any other
        /// object makes the cast throw, the exception is reported, and the thickness stays as it
        /// was.
        /// </summary>
        public static void set_LayerThickness(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerThickness=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets or sets the is ventilated.
        /// </summary>
        /// <value>The is ventilated.</value>
        public static global::System.IntPtr get_IsVentilated(global::System.IntPtr arg_self)
        {
            try
            {
                // The value is an IfcLogical2X3 object handed back as a handle.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVentilated);
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcLogical2X3; a mismatch is reported and leaves IsVentilated
        /// unchanged.
        /// </summary>
        public static void set_IsVentilated(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVentilated=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the convert the layer to the material layer set.
        /// </summary>
        /// <value>The convert the layer to the material layer set.</value>
        public static global::System.IntPtr get_ToMaterialLayerSet(global::System.IntPtr arg_self)
        {
            try
            {
                // Read-only: there is no matching setter entry point in this class, so the host
                // can fetch this value but not assign it.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).ToMaterialLayerSet);
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Codes: 1 means *argOut_1 was written, 0 means a non-null value of another type, -1 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable: the marshaled null is written and 1 is
                // returned.
                if (src is null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                // Example: a variant holding an IfcMaterial2X3 reaches here, returns 0 and leaves
                // *argOut_1 unchanged.
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle through ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. No exception handler is present, so failures while resolving arg_0
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast: 1 on success, and 0 after a reported InvalidCastException when the object
        /// is of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the host with a handle to typeof(IfcMaterialLayer2X3); 0 only when marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayer2X3)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
