/*
 * Exposes the CGM EllipticalArc command to an outside host through static entry points on opaque
 * handles. There are three constructors, binary and clear-text I/O routed through the Command
 * type, and four double properties that each hold one component of the start or end vector. The
 * btp_ helpers test and cast handles against EllipticalArc. Every argument is resolved with
 * GenericMarshaler and cast before use. Except in btp_IsAssignable, a failed cast or call is
 * reported through ExchangeHost.ReportException and turned into a default return, while interrupts
 * are dropped without a report.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Elliptic_BA749E1E
    {
        #region ctor / dtor region

        /// <summary>
        /// Creates an EllipticalArc from the CgmFile behind arg_0 and returns a non-null handle. A
        /// wrong handle type yields IntPtr.Zero after the report.
        /// </summary>
        public static IntPtr ctor_000_EllipticalArc(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EllipticalArc((CgmFile)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Has the same native signature as ctor_000, so only the name selects this overload. arg_0
        /// must resolve to CommandConstructorArguments, or the cast fails and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr ctor_001_EllipticalArc(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EllipticalArc((CommandConstructorArguments)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The four doubles arg_1 to arg_4 and the points arg_5 to arg_7 reach the constructor in
        /// the order received. C# evaluates the arguments left to right, so all three point casts
        /// run before the constructor. A bad arg_7 therefore means no EllipticalArc is created, and
        /// IntPtr.Zero is returned after the report.
        /// </summary>
        public static IntPtr ctor_002_EllipticalArc(IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4, IntPtr arg_5, IntPtr arg_6, IntPtr arg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EllipticalArc((CgmFile)(GenericMarshaler.ToObjInstance(arg_0)), (double)(arg_1), (double)(arg_2), (double)(arg_3), (double)(arg_4), (CgmPoint)(GenericMarshaler.ToObjInstance(arg_5)), (CgmPoint)(GenericMarshaler.ToObjInstance(arg_6)), (CgmPoint)(GenericMarshaler.ToObjInstance(arg_7))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #endregion /of ctor / dtor region

        #region method call region

        /// <summary>
        /// The handle is first cast to EllipticalArc, which rejects other commands, and the call is
        /// then made through Command. The reader comes from the variant argument; a variant holding
        /// a non-IBinaryReader object throws and is reported.
        /// </summary>
        static unsafe public void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as ReadFromBinary, with the variant cast to IBinaryWriter.
        /// </summary>
        static unsafe public void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern, with the variant cast to IClearTextWriter. A failure returns nothing to
        /// the caller and is visible only through ExchangeHost.
        /// </summary>
        static unsafe public void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion /of method call region

        #region property getter/setter region
        /// <summary>
        /// Returns 0.0 after any failure. A handle to an EllipseElement, for instance, throws at
        /// the cast and yields 0.0, which looks the same as a real zero component.
        /// </summary>
        public static double get_StartVectorDeltaX(IntPtr arg_self)
        {
            try
            {
                return (double)((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).StartVectorDeltaX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes only the X component. Setting the start vector to (2.0, -1.0) takes this call
        /// with 2.0 and set_StartVectorDeltaY with -1.0, and between the two calls the object holds
        /// the new X with the old Y.
        /// </summary>
        public static void set_StartVectorDeltaX(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).StartVectorDeltaX = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same failure handling as get_StartVectorDeltaX: 0.0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static double get_StartVectorDeltaY(IntPtr arg_self)
        {
            try
            {
                return (double)((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).StartVectorDeltaY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes only the Y component of the start vector and leaves X unchanged.
        /// </summary>
        public static void set_StartVectorDeltaY(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).StartVectorDeltaY = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the X component of the end vector; a failed cast gives 0.0 after the report.
        /// </summary>
        public static double get_EndVectorDeltaX(IntPtr arg_self)
        {
            try
            {
                return (double)((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).EndVectorDeltaX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Like the start-vector setters, this updates one component. A full end-vector change
        /// needs this call and set_EndVectorDeltaY.
        /// </summary>
        public static void set_EndVectorDeltaX(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).EndVectorDeltaX = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A 0.0 result may be a real value or a failure, so callers have to check for a reported
        /// error.
        /// </summary>
        public static double get_EndVectorDeltaY(IntPtr arg_self)
        {
            try
            {
                return (double)((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).EndVectorDeltaY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes only the Y component of the end vector. Nothing is returned, so errors show up
        /// only through ExchangeHost.
        /// </summary>
        public static void set_EndVectorDeltaY(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((EllipticalArc)(GenericMarshaler.ToObjInstance(arg_self))).EndVectorDeltaY = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion /of property getter/setter region

        #region casting interop region

        /// <summary>
        /// Returns 1 when the variant is null or an EllipticalArc, 0 for other objects with the
        /// slot untouched, and -1 after an exception.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    // Null counts as a successful cast, so a return of 1 does not by itself mean
                    // the slot holds an EllipticalArc.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();  // null
                    return 1;
                }
                if (v is EllipticalArc)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v as EllipticalArc).ToPointer();  // t:T
                    return 1;
                }
                // 0 means a different type, not an error; errors use -1.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Resolves arg_0 with ToNotNullInstance for both the test and the conversion, and uses the
        /// same 1, 0 and -1 codes as btp_CastTo without a null branch.
        /// </summary>
        static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EllipticalArc)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(GenericMarshaler.ToNotNullInstance(arg_0) as EllipticalArc).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// No try block, so an exception while resolving arg_0 reaches the caller directly. 1 means
        /// EllipticalArc or a subclass.
        /// </summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EllipticalArc ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking first: a mismatched handle throws, is reported, and returns 0.
        /// This function uses 0, not -1, for failure.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((EllipticalArc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to typeof(EllipticalArc) and returns 1. A failure returns 0 with the
        /// slot unset.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(EllipticalArc)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion /of casting interop region

    } //end of class WrpCs_Elliptic_BA749E1E
} //end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
