/*
 * Exposes an IFC4X3 surface-style rendering entity to native callers as static functions that take
 * and return IntPtr handles. Each accessor turns the self handle back into the entity with
 * GenericMarshaler.ToObjInstance and a direct cast, reads or writes one property, and marshals any
 * result back with GenericMarshaler.FromObjInstance. The try-wrapped functions do not let
 * exceptions escape: they return IntPtr.Zero, 0, -1 or nothing. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. The nullable
 * ReflectanceMethod crosses as an int plus a has-value flag, and the btp_ functions check and
 * convert handles to this entity type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_B77E6E67
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed entity. IntPtr.Zero means construction or
        /// marshaling threw, so a caller has to test for zero before passing the handle to the
        /// accessors below.
        /// </summary>
        public static unsafe IntPtr ctor_000_IfcSurfaceStyleRendering4X3()
        {
            try
            {
                return(GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3())));
            }
            catch (PyInterruptContextException e)
            {
                // A PyInterruptContextException is dropped without a report, so the caller gets
                // IntPtr.Zero and nothing is recorded through ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is recorded through ExchangeHost.ReportException before the
                // zero handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The self handle is cast with a direct cast, so a handle to an object of another type
        /// throws InvalidCastException, which is reported and becomes IntPtr.Zero. A zero return
        /// can therefore come from the catch blocks, and it does not by itself say what the
        /// property holds.
        /// </summary>
        public static unsafe IntPtr get_DiffuseColour(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the right-hand cast to IfcColourOrFactor4X3 before it calls the property
        /// setter. A value handle of the wrong type therefore throws, is reported, and leaves
        /// DiffuseColour unchanged. The void return gives the caller no sign of failure.
        /// </summary>
        public static unsafe void set_DiffuseColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe IntPtr get_TransmissionColour(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_TransmissionColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe IntPtr get_DiffuseTransmissionColour(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_DiffuseTransmissionColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe IntPtr get_ReflectionColour(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_ReflectionColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe IntPtr get_SpecularColour(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularColour));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_SpecularColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularColour = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe IntPtr get_SpecularHighlight(IntPtr arg_self)
        {
            try
            {
                return(GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the colour setters, this one casts the value to IfcSpecularHighlightSelect4X3. A
        /// handle whose object is not of that type makes the cast throw, and the property keeps its
        /// old value.
        /// </summary>
        public static unsafe void set_SpecularHighlight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The nullable enum comes back as an int, and its presence is written through
        /// argResHasValue. For example, a null ReflectanceMethod writes 0 to the flag and returns
        /// 0. A set value writes 1 and returns the enum's integer value. Because 0 can mean either
        /// case, the flag has to be read to tell them apart.
        /// </summary>
        public static unsafe int get_ReflectanceMethod(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this read succeeds. If the unwrap or cast throws,
                // the catch blocks return 0 and *argResHasValue keeps whatever the caller left
                // there.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReflectanceMethodEnum4X3> net = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod;
                *argResHasValue = net.HasValue ? 1: 0;
                return(net.HasValue ? (int)net : 0);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reverses the getter's encoding. argHasValue_0 chooses between null and a value, and
        /// arg_0 is used only when the flag is non-zero. For example, (0, 3) stores null and
        /// ignores the 3, while (1, 3) stores the enum value whose underlying integer is 3.
        /// </summary>
        public static unsafe void set_ReflectanceMethod(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReflectanceMethodEnum4X3> net;
                // Starting from null means a zero flag clears the property instead of keeping its
                // old value.
                net=null;
                if (argHasValue_0 != 0)
                {
                    // arg_0 is converted with a plain enum cast, so the integer is stored as
                    // given.
                    net = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReflectanceMethodEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReflectanceMethodEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod = (net);
                return;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to this entity type and reports a three-way result. It
        /// returns 1 and writes *argOut_1 on success, 0 for a non-null object of another type with
        /// the output untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if ((obj == null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null instead of throwing on a mismatch, which is why
                    // a wrong type gives 0 rather than -1. Instances of derived types also pass.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3 o = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3);
                    if ((o != null))
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(o)).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle unwrapped with ToNotNullInstance.
        /// There is no null-success branch: a result that is not this entity type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3);
                if ((o != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)o)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this entity type or derives from it, and 0
        /// otherwise. It has no try/catch, so an exception from ToNotNullInstance propagates out of
        /// this method unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            object target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3);
            return (((target == null)) ? 0 : 1);
        }

        /// <summary>
        /// Rewraps the handle's object as this entity type with a direct cast. An object of another
        /// type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the entity's System.Type into *argOut_0. It returns 1 on success and
        /// 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleRendering4X3))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
} // end ns
