/*
 * Lets native code create IfcCurveStyleFontPattern2X3 objects and read or write their two segment
 * lengths through cdecl entry points. Objects cross the boundary as IntPtr handles made and read
 * by GenericMarshaler. The handle returned by the constructor is the kind of value each accessor
 * takes as arg_self. The btp_ helpers test, convert or re-type handles and give the Type object.
 * Entry points catch exceptions instead of letting them leave an UnmanagedCallersOnly method, and
 * report them with a zero handle, an integer code, or nothing at all for setters.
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

    public static class WrpCs_IfcCurve_1404E01A
    {
        /// <summary>
        /// Creates an empty IfcCurveStyleFontPattern2X3 and returns its handle. IntPtr.Zero means
        /// creation failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_IfcCurveStyleFontPattern2X3()
        {
            try
            {
                IFC2X3Entities::IfcCurveStyleFontPattern2X3 retInstNc;

                var __ret = new IFC2X3Entities::IfcCurveStyleFontPattern2X3();

                retInstNc = __ret;
                return GenericMarshaler.FromNotNullInstance(retInstNc);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt, zero is returned without calling ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception catchedExc)
            {
                ExchangeHost.ReportException(catchedExc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads VisibleSegmentLength, an IfcLengthMeasure2X3, and returns a handle to it. If
        /// arg_self does not hold this entity type, the hard cast throws; the exception is reported
        /// and IntPtr.Zero is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_VisibleSegmentLength(IntPtr arg_self)
        {
            try
            {
                IFC2X3Types::IfcLengthMeasure2X3 uRetVal = ((IFC2X3Entities::IfcCurveStyleFontPattern2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength;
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
        /// Stores a new VisibleSegmentLength. Both casts run before the property is assigned, so a
        /// wrong self or value type leaves the property unchanged. Because the method returns void,
        /// the caller gets no result code, and a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_VisibleSegmentLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveStyleFontPattern2X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength = (IFC2X3Types::IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads InvisibleSegmentLength, which is typed IfcPositiveLengthMeasure2X3 rather than
        /// IfcLengthMeasure2X3 like the visible length. A wrong self type gives a reported
        /// exception and IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_InvisibleSegmentLength(IntPtr arg_self)
        {
            try
            {
                IFC2X3Types::IfcPositiveLengthMeasure2X3 uRetVal = ((IFC2X3Entities::IfcCurveStyleFontPattern2X3)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength;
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
        /// The value handle must hold an IfcPositiveLengthMeasure2X3. A handle to an
        /// IfcLengthMeasure2X3, as returned by get_VisibleSegmentLength, is accepted only if that
        /// object is also an IfcPositiveLengthMeasure2X3; otherwise the cast throws, the exception
        /// is reported and the property keeps its value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_InvisibleSegmentLength(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IFC2X3Entities::IfcCurveStyleFontPattern2X3)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength = (IFC2X3Types::IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant to a pattern handle. It returns 1 on success, null included, 0 for an
        /// object of another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object uScr_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and marshaled null is written
                // out.
                if (uScr_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uScr_0).ToPointer();
                    return 1;
                }
                IFC2X3Entities::IfcCurveStyleFontPattern2X3 argT_0 = uScr_0 as IFC2X3Entities::IfcCurveStyleFontPattern2X3;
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
        /// Same 1/0/-1 contract as btp_CastTo for an object handle, with no null branch because the
        /// input is read with ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC2X3Entities::IfcCurveStyleFontPattern2X3 uScr_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities::IfcCurveStyleFontPattern2X3;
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
        /// Returns 1 when the object is an IfcCurveStyleFontPattern2X3 or a subclass of it, and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities::IfcCurveStyleFontPattern2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A hard cast makes a wrong type throw before argOut_1 is stored. The exception is then
        /// reported and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC2X3Entities::IfcCurveStyleFontPattern2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcCurveStyleFontPattern2X3) and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities::IfcCurveStyleFontPattern2X3)).ToPointer();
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
