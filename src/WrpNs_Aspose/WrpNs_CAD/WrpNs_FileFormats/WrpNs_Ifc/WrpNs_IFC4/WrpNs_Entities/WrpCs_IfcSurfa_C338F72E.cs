/*
 * Wraps IfcSurfaceStyleLighting4 for native callers as static functions over nint handles. It has
 * a constructor, get/set pairs for the four IfcColourRgb4 properties, and the btp_ cast and type
 * helpers. The four colour pairs share one pattern: resolve self through GenericMarshaler, then
 * read the property and marshal it, or resolve and cast the argument and assign it. No state is
 * kept between calls. Failures are caught and turned into 0, -1 or a silent return, and exceptions
 * other than PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

    public static class WrpCs_IfcSurfa_C338F72E
    {
        /// <summary>
        /// Returns a handle to a new default IfcSurfaceStyleLighting4, or 0 when construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcSurfaceStyleLighting4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceStyleLighting4());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1179)
            {
                ExchangeHost.ReportException(e__1179);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the property as it stands, including a null colour. A 0 return also covers the
        /// cases where arg_self is not an IfcSurfaceStyleLighting4 and where marshaling throws.
        /// </summary>
        public static nint get_DiffuseTransmissionColour(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1179)
            {
                ExchangeHost.ReportException(e__1179);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates and casts the argument before calling the setter. If arg_0 does not resolve
        /// to an IfcColourRgb4, the InvalidCastException is reported and the colour is left
        /// unchanged. The other three setters behave the same way.
        /// </summary>
        public static void set_DiffuseTransmissionColour(nint arg_self, nint arg_0)
        {
            
            try
            {
                ((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1180)
            {
                ExchangeHost.ReportException(e__1180);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_DiffuseTransmissionColour, reading
        /// DiffuseReflectionColour instead.
        /// </summary>
        public static nint get_DiffuseReflectionColour(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1181)
            {
                ExchangeHost.ReportException(e__1181);
                return 0;
            }
        }

        /// <summary>
        /// Any failure is visible only through ExchangeHost, because the function returns nothing.
        /// </summary>
        public static void set_DiffuseReflectionColour(nint arg_self, nint arg_0)
        {
            
            try
            {
                ((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour = (IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1182)
            {
                ExchangeHost.ReportException(e__1182);
            }
        }

        /// <summary>
        /// Returns 0 on any caught exception, so a 0 here does not by itself mean the colour is
        /// unset.
        /// </summary>
        public static nint get_TransmissionColour(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1183)
            {
                ExchangeHost.ReportException(e__1183);
                return 0;
            }
        }

        public static void set_TransmissionColour(nint arg_self, nint arg_0)
        {
            
            try
            {
                ((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1184)
            {
                ExchangeHost.ReportException(e__1184);
            }
        }

        public static nint get_ReflectanceColour(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1185)
            {
                ExchangeHost.ReportException(e__1185);
                return 0;
            }
        }

        /// <summary>
        /// Assigns ReflectanceColour only after both handles are resolved and cast, so a failure
        /// leaves the object as it was.
        /// </summary>
        public static void set_ReflectanceColour(nint arg_self, nint arg_0)
        {
            
            try
            {
                ((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour = (IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e__1186)
            {
                ExchangeHost.ReportException(e__1186);
            }
        }

        /// <summary>
        /// Returns 1 for a null input or an IfcSurfaceStyleLighting4 and writes the marshaled
        /// handle to argOut_1. Returns 0 for other types without writing, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _input = GenericMarshaler.ToVarInstance(arg_0);
                if (_input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_input).ToPointer();
                    return 1;
                }
                var _result = _input as IfcSurfaceStyleLighting4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1187)
            {
                ExchangeHost.ReportException(e__1187);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle resolved with ToNotNullInstance and has no null branch. Returns 1 on a
        /// match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var _instance = GenericMarshaler.ToNotNullInstance(arg_0);
                var _result = _instance as IfcSurfaceStyleLighting4;
                if (_result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__1187)
            {
                ExchangeHost.ReportException(e__1187);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other helpers, this has no try block, so exceptions reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _targetInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((_targetInstance as IfcSurfaceStyleLighting4) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a wrong type is reported and returns 0. The return values are 1 and 0,
        /// never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceStyleLighting4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1187)
            {
                ExchangeHost.ReportException(e__1187);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcSurfaceStyleLighting4) and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceStyleLighting4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__1188)
            {
                ExchangeHost.ReportException(e__1188);
                return 0;
            }
        }
    }
}
