/*
 * Exposes IfcCurveStyle2X3 to native code: a constructor, get and set pairs for CurveFont,
 * CurveWidth and CurveColour, and the btp_ type helpers. Every object crosses the boundary as an
 * IntPtr handle made or read by GenericMarshaler. A caller usually creates the style first, then
 * passes that handle as arg_self to the accessors. Each property is typed by a selection or colour
 * type from the IFC2X3 Types namespace, and a setter hard-casts its value handle to that type.
 * Exceptions are caught in almost every entry point, so they end up as zero handles, integer codes
 * or, for setters, only a report.
 */
namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Ifc
{
namespace WrpNs_IFC2X3
{
namespace WrpNs_Entities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    public static class WrpCs_IfcCurve_3F2396A1
    {
        /// <summary>
        /// Creates an empty IfcCurveStyle2X3 and returns its handle. IntPtr.Zero signals that
        /// construction failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_IfcCurveStyle2X3()
        {
            try
            {
                IFC2X3Entities::IfcCurveStyle2X3 retInstNc;

                var __ret = new IFC2X3Entities::IfcCurveStyle2X3();

                retInstNc = __ret;
                return GenericMarshaler.FromNotNullInstance(retInstNc);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without reporting anything to ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads CurveFont, typed IfcCurveFontOrScaledCurveFontSelect2X3, and returns a handle to
        /// it. A wrong self type makes the cast throw, and the exception is reported with
        /// IntPtr.Zero returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_CurveFont(IntPtr arg_self)
        {
            try
            {
                IFC2X3Types::IfcCurveFontOrScaledCurveFontSelect2X3 uRetVal = ((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).CurveFont;
                return GenericMarshaler.FromObjInstance(uRetVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns CurveFont once both the self handle and the value handle have been cast. If
        /// either cast fails, the exception is reported and the style keeps its previous font.
        /// Being void, the method gives the caller no success signal.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_CurveFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).CurveFont = (IFC2X3Types::IfcCurveFontOrScaledCurveFontSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to CurveWidth, an IfcSizeSelect2X3. A failure is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_CurveWidth(IntPtr arg_self)
        {
            try
            {
                IFC2X3Types::IfcSizeSelect2X3 uRetVal = ((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).CurveWidth;
                return GenericMarshaler.FromObjInstance(uRetVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must hold an IfcSizeSelect2X3. Any other type throws before assignment,
        /// so CurveWidth is left unchanged and the caller learns of it only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_CurveWidth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).CurveWidth = (IFC2X3Types::IfcSizeSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to CurveColour, typed IfcColour2X3. A failure is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_CurveColour(IntPtr arg_self)
        {
            try
            {
                IFC2X3Types::IfcColour2X3 uRetVal = ((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).CurveColour;
                return GenericMarshaler.FromObjInstance(uRetVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets CurveColour from a handle that must hold an IfcColour2X3. A failed cast is reported
        /// and the property is not assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_CurveColour(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_self)).CurveColour = (IFC2X3Types::IfcColour2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return;
            }
        }

        /// <summary>
        /// Converts a variant to an IfcCurveStyle2X3 handle. It returns 1 on success, null counting
        /// as success, 0 for a non-null object of another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object uScr_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant skips the type test, and marshaled null is written with a result
                // of 1.
                if (uScr_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                IFC2X3Entities::IfcCurveStyle2X3 argT_0 = uScr_0 as IFC2X3Entities::IfcCurveStyle2X3;
                if (argT_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argT_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // ERROR
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return -1; // ERROR
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, applied to an object handle read with
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC2X3Entities::IfcCurveStyle2X3 uScr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities::IfcCurveStyle2X3;
                if (uScr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // ERROR
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return -1; // ERROR
            }
        }

        /// <summary>
        /// Returns 1 when the object is an IfcCurveStyle2X3 or a subclass of it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities::IfcCurveStyle2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts the handle's object to IfcCurveStyle2X3. If the type does not match, the
        /// exception is reported, 0 is returned and argOut_1 is left as it was.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities::IfcCurveStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // DONTCARE
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return 0; // DONTCARE
            }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcCurveStyle2X3) and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities::IfcCurveStyle2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // DONTCARE
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return 0; // DONTCARE
            }
        }
    }
}
}
}
}
}
}
