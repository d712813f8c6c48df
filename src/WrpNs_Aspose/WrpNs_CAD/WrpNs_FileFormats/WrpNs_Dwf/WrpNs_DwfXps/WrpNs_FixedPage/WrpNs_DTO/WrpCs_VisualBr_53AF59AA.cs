/*
 * Exposes VisualBrush to an outside caller as static entry points: a constructor, a getter and
 * setter per property, and type-test helpers. Every property call first turns the arg_self handle
 * back into a VisualBrush with GenericMarshaler, then converts the value across. Objects travel as
 * handles, strings through FromString and ToString, TileMode and ViewUnits as plain ints, and
 * Opacity as a raw double. Every method but btp_IsAssignable catches all exceptions, passes them
 * to ExchangeHost.ReportException and returns a neutral result: 0, 0.0, -1, or nothing for
 * setters. A caller must therefore not read 0 alone as a real value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_VisualBr_53AF59AA
    {
        /// <summary>
        /// Hands the new brush to FromNotNullInstance, so the caller receives a handle to it. On
        /// any failure the result is 0, which the caller must treat as no object.
        /// </summary>
        public static nint ctor_000_VisualBrush()
        {
            try {
                VisualBrush brush = new VisualBrush();
                return (GenericMarshaler.FromNotNullInstance(brush));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                // The PyInterruptContextException handler must come before this one, since C#
                // rejects a specific catch placed after a catch of System.Exception. The interrupt
                // case returns 0 without a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_VisualBrushTransform(nint arg_self)
        {
            try {
                // The hard cast throws InvalidCastException if arg_self refers to something other
                // than a VisualBrush; the catch below reports it and returns 0.
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                Transform value = self.VisualBrushTransform;
                return (GenericMarshaler.FromObjInstance(value));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Setters return void, so when either cast fails the exception is reported and swallowed.
        /// The property is not assigned, and the caller gets no status code.
        /// </summary>
        public static void set_VisualBrushTransform(nint arg_self, nint arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to anything other than a Transform throws here, before the assignment
                // on the next line runs.
                Transform value = (Transform)GenericMarshaler.ToObjInstance(arg_0);
                self.VisualBrushTransform = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// VisualBrushVisual is the Visual object form, marshaled as a handle; the separate string
        /// property Visual is reached through get_Visual and set_Visual.
        /// </summary>
        public static nint get_VisualBrushVisual(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                Visual value = self.VisualBrushVisual;
                return (GenericMarshaler.FromObjInstance(value));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_VisualBrushVisual(nint arg_self, nint arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                Visual value = (Visual)GenericMarshaler.ToObjInstance(arg_0);
                self.VisualBrushVisual = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Opacity crosses as a raw double with no conversion. 0.0 is returned both on failure and
        /// for a brush whose opacity really is 0.0.
        /// </summary>
        public static double get_Opacity(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                return self.Opacity;
            }
            catch (PyInterruptContextException)
            {return 0.0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0;
            }
        }
        public static void set_Opacity(nint arg_self, double arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                double value = arg_0;
                // No range check is made here, so whatever double arrives, including negatives or
                // NaN, goes straight to the property.
                self.Opacity = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Transform here is the string-typed property, distinct from the Transform object behind
        /// get_VisualBrushTransform; the string goes out through FromString.
        /// </summary>
        public static nint get_Transform(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = self.Transform;
                return (GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes the string as a PyStringArg pointer, unlike the object setters that take an nint
        /// handle, which is why the method is marked unsafe.
        /// </summary>
        public static unsafe void set_Transform(nint arg_self, PyStringArg* arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.Transform = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Viewbox and Viewport follow the same string pattern as Transform: read the property,
        /// then marshal it with FromString.
        /// </summary>
        public static nint get_Viewbox(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = self.Viewbox;
                return (GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Viewbox(nint arg_self, PyStringArg* arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.Viewbox = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Viewport(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = self.Viewport;
                return (GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Viewport(nint arg_self, PyStringArg* arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.Viewport = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The TileMode enum is returned as its underlying int, so 0 comes back both on failure and
        /// for a TileMode whose value is 0.
        /// </summary>
        public static int get_TileMode(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                TileMode value = self.TileMode;
                return (int)value;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_TileMode(nint arg_self, int arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum does not check the value, so an int with no matching
                // TileMode member, for example 42, is stored as is.
                TileMode value = (TileMode)arg_0;
                self.TileMode = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ViewboxUnits and ViewportUnits use the ViewUnits enum, the same type that the ViewUnits
        /// wrapper converts with btp_CastTo and btp_AsUniEnum.
        /// </summary>
        public static int get_ViewboxUnits(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                ViewUnits value = self.ViewboxUnits;
                return (int)value;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_ViewboxUnits(nint arg_self, int arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                // As with TileMode, any int is accepted and cast without a range check.
                ViewUnits value = (ViewUnits)arg_0;
                self.ViewboxUnits = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static int get_ViewportUnits(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                ViewUnits value = self.ViewportUnits;
                return (int)value;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_ViewportUnits(nint arg_self, int arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                ViewUnits value = (ViewUnits)arg_0;
                self.ViewportUnits = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Visual is a string-typed property, separate from the Visual object held by
        /// VisualBrushVisual.
        /// </summary>
        public static nint get_Visual(nint arg_self)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = self.Visual;
                return (GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Visual(nint arg_self, PyStringArg* arg_0)
        {
            try {
                VisualBrush self = (VisualBrush)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.Visual = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// When the variant holds null, this returns 1 with a handle made from null, so null counts
        /// as a successful cast. Otherwise it returns 1 for a VisualBrush, 0 for any other type,
        /// and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if ((instance == null)) {
                    void* nullPointer = (GenericMarshaler.FromObjInstance(instance)).ToPointer();
                    *argOut_1 = nullPointer;
                    return 1;
                }
                VisualBrush brush = (instance as VisualBrush);
                // Casting to object forces a reference comparison, so any equality operator
                // defined on VisualBrush is not called.
                if (((object)brush != null)) {
                    void* pointer = (GenericMarshaler.FromObjInstance(brush)).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {return -1;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, input goes through ToNotNullInstance and has no null shortcut. The as
        /// operator yields null for a mismatch, which returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                VisualBrush brush = (GenericMarshaler.ToNotNullInstance(arg_0) as VisualBrush);
                if (((object)brush != null)) {
                    void* pointer = (GenericMarshaler.FromObjInstance(brush)).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {return -1;}
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// This is the only entry point here without a try block, so an exception from
        /// ToNotNullInstance propagates to the caller rather than becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is VisualBrush) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Uses a hard cast rather than as. A mismatch throws InvalidCastException and yields 0
        /// after a report, while a null instance passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToObjInstance(arg_0);
                VisualBrush brush = (VisualBrush)instance;
                void* pointer = (GenericMarshaler.FromObjInstance(brush)).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Type object for VisualBrush is marshaled like any other object and written to
        /// *argOut_0; 1 means success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                Type type = typeof(VisualBrush);
                void* pointer = (GenericMarshaler.FromObjInstance(type)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
