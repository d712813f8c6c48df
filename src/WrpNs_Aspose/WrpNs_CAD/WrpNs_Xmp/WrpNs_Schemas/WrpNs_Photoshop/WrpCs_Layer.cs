/*
 * Wraps the Photoshop XMP Layer type for a native caller. Two constructors return handles, and the
 * other members resolve a handle with ToObjInstance, cast it to Layer, and then read or write the
 * Name and Text strings, compare two layers, or fetch the XMP text form. Outgoing strings pass
 * through GenericMarshaler.FromString and return as IntPtr, and the catch paths return
 * IntPtr.Zero. btp_IsAssignableTo lets the caller check a handle's target type before using it
 * with these members.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    public static class WrpCs_Layer
    {
        /// <summary>
        /// The two strings are converted and passed to the Layer constructor in the same order,
        /// arg_0 first, so the native caller must keep that order.
        /// </summary>
        public static unsafe IntPtr ctor_000_Layer(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                object obj = new Aspose.CAD.Xmp.Schemas.Photoshop.Layer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Parameterless form; Name and Text can then be filled through set_Name and set_Text.
        /// </summary>
        public static IntPtr ctor_001_Layer()
        {
            try
            {
                object obj = new Aspose.CAD.Xmp.Schemas.Photoshop.Layer();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetXmpRepresentation(IntPtr arg_self)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String result;
                // The inner Layer cast still rejects any other object; the outer cast then calls
                // GetXmpRepresentation through the XmpTypeBase view.
                result = ((Aspose.CAD.Xmp.Types.XmpTypeBase)((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)self)).GetXmpRepresentation();
                // The string is converted with PyExceptionOrigin.PyInterrupt, and IntPtr.Zero from
                // the catch paths is how a failed call shows on the native side.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a one-byte boolean. Both handles are cast to Layer, so comparing with a handle
        /// to any other type throws InvalidCastException and yields false after the report. A false
        /// result can therefore mean either unequal layers or a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Boolean result;
                result = ((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)self).Equals((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Reads Name and marshals it out as a handle-sized pointer; get_Text follows the same
        /// steps for Text.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String result;
                result = ((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)self).Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces Name with the converted string. Because the method returns void, the caller
        /// learns of an error only through ReportException.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)self).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String result;
                result = ((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)self).Text;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Text(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                object self;
                self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.Xmp.Schemas.Photoshop.Layer)self).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the other members, this method has no try/catch and uses obj directly as a
        /// GCHandle pointer. The is test is true for a Layer or any type derived from it and false
        /// for a null Target. GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero,
        /// and that exception reaches the caller unhandled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.Schemas.Photoshop.Layer;
        }
    }
}
