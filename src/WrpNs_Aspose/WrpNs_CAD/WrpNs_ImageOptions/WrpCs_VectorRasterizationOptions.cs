/*
 * Gives interop callers read and write access to the properties of an Aspose.CAD
 * VectorRasterizationOptions object held as an IntPtr. Each accessor turns arg_self back into an
 * object with GenericMarshaler.ToObjInstance, casts it to VectorRasterizationOptions, and reads or
 * assigns one property. Margins and GraphicsOptions cross as handles via FromObjInstance and
 * ToObjInstance, UnitType crosses as the int used by WrpCs_UnitType, and Booleans cross as single
 * bytes. Errors inside an accessor are reported to ExchangeHost.ReportException and replaced by a
 * default value. btp_IsAssignableTo offers a type test on a handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions {
    // Exception-handling
    public static class WrpCs_VectorRasterizationOptions
    {
        /// <summary>
        /// arg_self must lead to a VectorRasterizationOptions or a subclass of it. Any other object
        /// makes the explicit cast throw InvalidCastException, which the general catch reports
        /// before this getter returns 0f.
        /// </summary>
        public static float get_BorderX(IntPtr arg_self)
        {
            // Resolving the handle is inside the try, so a failure in ToObjInstance is handled the
            // same way as a failure reading BorderX.
            try
            {
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BorderX;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new float(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0f here looks the same as a stored border of 0, so a failed read cannot be told
                // apart by its value.
                return new float();
                                                        }
        }
        // Exception-handling
        public static void set_BorderX(IntPtr arg_self, float arg_0)
        {
            // The float is assigned unchanged, and any range check belongs to the property. If the
            // property throws, the report is the only trace, because a setter has no result with
            // which to signal failure.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BorderX = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                // After reporting, control falls off the end of the method, which has the same
                // effect as the bare return in the interrupt branch.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static System.IntPtr get_Margins(IntPtr arg_self)
        {
            try
            {
                // Returns the Margins object as a handle made by FromObjInstance; on any
                // exception, the result is IntPtr.Zero from new System.IntPtr().
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Margins);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new System.IntPtr(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
                                                        }
        }
        // Exception-handling
        public static void set_Margins(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 is resolved and cast to Margins before the assignment runs. A handle to some
            // other type therefore throws at the cast, and the options keep their previous
            // Margins.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Margins = (Aspose.CAD.ImageOptions.Margins)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static float get_BorderY(IntPtr arg_self)
        {
            try
            {
                // BorderY is read independently of BorderX; neither accessor touches the other
                // property.
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BorderY;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new float(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new float();
                                                        }
        }
        // Exception-handling
        public static void set_BorderY(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BorderY = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static float get_PageHeight(IntPtr arg_self)
        {
            try
            {
                // PageHeight, like PageWidth below, is a plain float pass-through; no unit
                // conversion is applied here, even though UnitType lives on the same object.
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageHeight;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new float(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new float();
                                                        }
        }
        // Exception-handling
        public static void set_PageHeight(IntPtr arg_self, float arg_0)
        {
            // A height of 0 or a negative value is passed on as given. Whether it is accepted is
            // decided by the property setter, and a rejection surfaces only as a report.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageHeight = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static float get_PageWidth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageWidth;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new float(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new float();
                                                        }
        }
        // Exception-handling
        public static void set_PageWidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PageWidth = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        [return: MarshalAs(UnmanagedType.I1)]         public static Boolean get_EmbedBackground(IntPtr arg_self)
        {
            // The [return: MarshalAs(UnmanagedType.I1)] on this getter makes the result cross as
            // one byte, 1 for true and 0 for false, so the caller reads a single byte rather than
            // a four-byte value.
            try
            {
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmbedBackground;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new Boolean(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The fallback is false, which is also a legitimate value of the flag, so a failed
                // read cannot be told apart from a false one.
                return new Boolean();
                                                        }
        }
        // Exception-handling
        public static void set_EmbedBackground(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The I1 attribute on arg_0 means one byte is read on entry; 0 becomes false, and any
            // nonzero byte, such as 1 or 255, becomes true.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmbedBackground = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static int get_UnitType(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to int with no mapping; for example, options whose UnitType is
                // Inch return the same int as WrpCs_UnitType.get_Inch().
                return ((int)((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UnitType);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static void set_UnitType(IntPtr arg_self, int arg_0)
        {
            // (UnitType)(arg_0) does not check that the int names a member, because C# accepts any
            // int in this cast. An unlisted value therefore reaches the property, which alone
            // decides whether to reject it.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UnitType = (Aspose.CAD.ImageOptions.UnitType)(arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        [return: MarshalAs(UnmanagedType.I1)]         public static Boolean get_ContentAsBitmap(IntPtr arg_self)
        {
            try
            {
                // ContentAsBitmap uses the same single-byte Boolean convention as EmbedBackground,
                // both for the return value and for the setter's argument.
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ContentAsBitmap;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new Boolean(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new Boolean();
                                                        }
        }
        // Exception-handling
        public static void set_ContentAsBitmap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ContentAsBitmap = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static System.IntPtr get_GraphicsOptions(IntPtr arg_self)
        {
            try
            {
                // GraphicsOptions is returned as a handle in the same way as Margins, and
                // IntPtr.Zero marks a failed read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GraphicsOptions);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new System.IntPtr(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
                                                        }
        }
        // Exception-handling
        public static void set_GraphicsOptions(IntPtr arg_self, IntPtr arg_0)
        {
            // As in set_Margins, the cast to GraphicsOptions runs first. A handle of the wrong
            // type therefore leaves the current GraphicsOptions in place, and the error is only
            // reported.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GraphicsOptions = (Aspose.CAD.ImageOptions.GraphicsOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        // Exception-handling
        public static float get_RelativeScale(IntPtr arg_self)
        {
            try
            {
                // RelativeScale is passed through as a float, without conversion in either
                // direction.
                return ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RelativeScale;
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new float(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new float();
                                                        }
        }
        // Exception-handling
        public static void set_RelativeScale(IntPtr arg_self, float arg_0)
        {
            // Values such as 0.5 or 2 reach the property exactly as sent; this method does no
            // clamping or scaling.
            try
            {
                ((Aspose.CAD.ImageOptions.VectorRasterizationOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RelativeScale = (arg_0);
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return; }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            }
        }
        /// <summary>
        /// GCHandle.FromIntPtr recovers the object, and "is" returns true for
        /// VectorRasterizationOptions and its subclasses, and false for other types or a null
        /// Target. There is no try/catch, so an exception from GCHandle.FromIntPtr, as for
        /// IntPtr.Zero, reaches the caller instead of ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]         public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // The result crosses as one byte because of the I1 return attribute, the same
            // convention the Boolean properties use.
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.ImageOptions.VectorRasterizationOptions;
        }
    }
}
