/*
 * Exposes IfcOffsetCurve3D4 to a native caller through static functions that pass objects as
 * IntPtr handles: a constructor, a getter and setter for each of BasisCurve, Distance,
 * SelfIntersect and RefDirection, and type helpers for casting, testing and reflecting. Each
 * accessor turns arg_self back into an object with GenericMarshaler, casts it to
 * IfcOffsetCurve3D4, reads or writes one property, and wraps any result in a handle. No state is
 * kept between calls. Every function except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a sentinel value is returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.Sources;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcOffse_F2C4B879
    {
        /// <summary>
        /// Builds a curve with the parameterless constructor and returns its handle. IntPtr.Zero
        /// means construction threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_IfcOffsetCurve3D4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcOffsetCurve3D4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If arg_self does not wrap an IfcOffsetCurve3D4, the cast throws InvalidCastException.
        /// That exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The object behind arg_0 must be an IfcCurve4 or a subclass of it. A mismatched handle
        /// throws before the assignment, so BasisCurve keeps its old value. The void return gives
        /// no failure signal, so errors are visible only through ExchangeHost.
        /// </summary>
        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve) = ((IfcCurve4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
            }

        }
        /// <summary>
        /// Distance comes back as an object handle rather than a number, so the IfcLengthMeasure4
        /// remains a wrapped object on the caller's side.
        /// </summary>
        public static IntPtr get_Distance(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).Distance));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must wrap an IfcLengthMeasure4. Any other type fails the cast before the property
        /// is touched.
        /// </summary>
        public static void set_Distance(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).Distance) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
            }

        }
        /// <summary>
        /// SelfIntersect travels as an IfcLogical4 object handle in both directions, not as a
        /// boolean.
        /// </summary>
        public static IntPtr get_SelfIntersect(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that does not wrap an IfcLogical4 is reported and leaves SelfIntersect
        /// unchanged.
        /// </summary>
        public static void set_SelfIntersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect) = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
            }

        }
        public static IntPtr get_RefDirection(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).RefDirection));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must wrap an IfcDirection4 or a subclass of it. Otherwise the cast throws and the
        /// old RefDirection stays.
        /// </summary>
        public static void set_RefDirection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_self)).RefDirection) = ((IfcDirection4)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
            }

        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an
        /// IfcOffsetCurve3D4, including subclasses. Returns 0, leaving argOut_1 unwritten, for any
        /// other type, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so null itself is marshalled back as
                // the result.
                if (obj == null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IfcOffsetCurve3D4 spec = obj as IfcOffsetCurve3D4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Takes a plain handle read with ToNotNullInstance, so unlike btp_CastTo it has no
        /// null-success branch. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcOffsetCurve3D4 spec = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOffsetCurve3D4;
                if (spec != null)
                {
                    *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(spec);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return -1;
            }

        }
        /// <summary>
        /// Answers 1 or 0 with an is-test, which also accepts subclasses. There is no try block, so
        /// an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOffsetCurve3D4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatch becomes a reported InvalidCastException.
        /// Here every failure returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)(argOut_1) = GenericMarshaler.FromObjInstance(((IfcOffsetCurve3D4)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
        /// <summary>
        /// Writes a handle to the Type object for IfcOffsetCurve3D4 so the caller can identify the
        /// .NET type. Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)(argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcOffsetCurve3D4));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pyexc)
            {
                ExchangeHost.ReportException(__pyexc);
                return 0;
            }

        }
    }
}
