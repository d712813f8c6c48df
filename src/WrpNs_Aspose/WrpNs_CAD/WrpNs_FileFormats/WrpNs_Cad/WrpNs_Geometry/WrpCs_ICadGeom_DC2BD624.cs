/*
 * Bridges the text properties of an ICadGeometryText object to the interop host. Text, Size,
 * Rotation, Color, FontName and FontFile each have a getter and a setter, and four btp_ methods
 * handle casting, assignability and type lookup. Every accessor resolves arg_self with
 * ToObjInstance and casts it to the interface inside its try, so a handle to another kind of
 * object fails there. Accessors never throw across the boundary: getters return a zero value,
 * setters return nothing, and non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Geometry;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Geometry
{
    public static class WrpCs_ICadGeom_DC2BD624
    {
        /// <summary>
        /// Returns the marshaled string pointer, or IntPtr.Zero when the cast, the read or the
        /// marshaling fails.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setters have no return value, so a failure shows only through ReportException, and an
        /// interrupt is dropped silently.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static float get_Size(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                // 0F can also be a real size, so a failure can be told apart only through the
                // reported exception.
                return 0F;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0F;
            }
        }
        /// <summary>
        /// The float is stored exactly as given; no range check happens in this layer.
        /// </summary>
        public static void set_Size(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same pattern as Size: the raw float on success, 0F on failure.
        /// </summary>
        public static float get_Rotation(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return 0F;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0F;
            }
        }
        public static void set_Rotation(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the marshaled wrapper, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                // The Color struct is wrapped in SiApiStruct<Color> and handed over with
                // FromNotNullInstance, and set_Color can unwrap that same form.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>(((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Color));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Value is read as a GCHandle in both branches. A SiApiStruct kind is unwrapped through
        /// .Value, and any other kind is unboxed directly as Color. A null target or one of another
        /// type throws, is reported, and Color is not assigned.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).Color = (*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FontName mirrors Text: a marshaled string pointer on success, IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The PyStringArg is converted with ToString before assignment, so a conversion failure is
        /// reported and FontName is not assigned.
        /// </summary>
        public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FontFile mirrors Text: a marshaled string pointer on success, IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FontFile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).FontFile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works like set_FontName: the string is converted first, then assigned.
        /// </summary>
        public static unsafe void set_FontFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)GenericMarshaler.ToObjInstance(arg_self)).FontFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 after writing the converted object, 0 when the variant holds another type, and
        /// -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as the marshaled null, returning 1.
                if (a is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText b;
                // The as operator yields null for non-matching types, so this assignment also
                // serves as the type test.
                if ((b = (a as global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Requires a non-null instance, so there is no null shortcut. The is object test below is
        /// a null check on the result of as.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText a = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText;
                if (a is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other btp_ methods, exceptions from ToVarNotNullInstance are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type object for ICadGeometryText; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.Geometry.ICadGeometryText)).ToPointer();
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
