namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    public static class WrpCs_IfcSurfaceTexture
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the returned bool a single byte. Without it, interop
        /// marshals bool as a four-byte Win32 BOOL, which a host expecting one byte would misread.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatS(System.IntPtr arg_self)
        {
            // A failed cast or read returns false, which the host cannot tell apart from RepeatS
            // actually being false.
            try
            {
                return
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatS;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(bool); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// The parameter carries the same one-byte MarshalAs as the getter's return, so the host
        /// sends one byte, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_RepeatS(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatS = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatT(System.IntPtr arg_self)
        {
            // Same contract as get_RepeatS: false on any caught failure, reported unless it was a
            // PyInterruptContextException.
            try
            {
                return
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(bool); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(bool); }
        }

        /// <summary>
        /// One-byte bool as in set_RepeatS. A bad arg_self is reported and RepeatT is not changed.
        /// </summary>
        public static void set_RepeatT(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RepeatT = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static int get_TextureType(System.IntPtr arg_self)
        {
            // The enum is cast to int for the host. A failed call returns 0, which looks the same
            // as a stored member whose value is 0.
            try
            {
                return (int)
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(int); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_TextureType(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcSurfaceTextureEnum without checking it against the named
            // members, so a value such as 77 is stored as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_TextureTransform(System.IntPtr arg_self)
        {
            // TextureTransform comes back as a handle to its transformation object, or IntPtr.Zero
            // after a reported failure.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureTransform
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_TextureTransform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcCartesianTransformationOperator2D or a subtype. Any
            // other object throws at the cast, and TextureTransform keeps its previous value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureTransform = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
