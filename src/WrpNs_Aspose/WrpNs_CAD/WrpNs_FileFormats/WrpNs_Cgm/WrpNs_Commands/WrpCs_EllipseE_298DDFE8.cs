/*
 * Exposes the CGM EllipseElement command to an outside host as static entry points working on
 * opaque handles. The entry points cover three constructors, binary and clear-text I/O through the
 * Command type, the three point properties that place the ellipse, and the btp_ type helpers. Each
 * entry point resolves its arguments with GenericMarshaler and casts them to the expected managed
 * type before touching the object. A wrong type therefore fails at the cast, is reported through
 * ExchangeHost.ReportException, and returns a default value. Interrupts are swallowed without a
 * report.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EllipseE_298DDFE8
    {
        #region ctor / dtor region

        /// <summary>
        /// Creates an EllipseElement from the CgmFile behind arg_0. The returned handle comes from
        /// FromNotNullInstance, because a new object cannot be null.
        /// </summary>
        public static IntPtr ctor_000_EllipseElement(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EllipseElement((CgmFile)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Has the same native signature as ctor_000, one IntPtr, so the host chooses between the
        /// two by name only. Passing a CgmFile handle here makes the cast to
        /// CommandConstructorArguments throw, and IntPtr.Zero is returned after the report.
        /// </summary>
        public static IntPtr ctor_001_EllipseElement(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EllipseElement((CommandConstructorArguments)(GenericMarshaler.ToObjInstance(arg_0))));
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
        /// The three points are resolved and cast left to right before the constructor runs. If any
        /// of arg_1, arg_2 or arg_3 is the wrong type, no EllipseElement is created and IntPtr.Zero
        /// is returned.
        /// </summary>
        public static IntPtr ctor_002_EllipseElement(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EllipseElement((CgmFile)(GenericMarshaler.ToObjInstance(arg_0)), (CgmPoint)(GenericMarshaler.ToObjInstance(arg_1)), (CgmPoint)(GenericMarshaler.ToObjInstance(arg_2)), (CgmPoint)(GenericMarshaler.ToObjInstance(arg_3))));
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
        /// The handle is narrowed to EllipseElement before the call goes through the Command type,
        /// so a handle to another command fails at that cast, not inside ReadFromBinary.
        /// </summary>
        static unsafe public void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Same pattern as ReadFromBinary, with the variant unpacked as an IBinaryWriter.
        /// </summary>
        static unsafe public void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Same pattern, with the variant unpacked as an IClearTextWriter.
        /// </summary>
        static unsafe public void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Command)(EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Uses FromObjInstance, the call btp_CastTo also uses for a null value, so a Center
        /// holding null is passed back through it rather than through FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).Center);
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
        /// Replaces Center with the point behind arg_0. Nothing is returned, so a failed cast is
        /// visible only through the reported error.
        /// </summary>
        public static void set_Center(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).Center = (CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals the point the same way as get_Center. IntPtr.Zero is returned after an
        /// interrupt or a reported error.
        /// </summary>
        public static IntPtr get_FirstConjugateDiameterEndPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).FirstConjugateDiameterEndPoint);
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
        /// Assigns the point from arg_0 to FirstConjugateDiameterEndPoint; the other two points are
        /// left as they were.
        /// </summary>
        public static void set_FirstConjugateDiameterEndPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).FirstConjugateDiameterEndPoint = (CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same handling as the other point getters, for the second end point.
        /// </summary>
        public static IntPtr get_SecondConjugateDiameterEndPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).SecondConjugateDiameterEndPoint);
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
        /// Assigns only the second end point, so changing the whole ellipse takes three setter
        /// calls, one per point.
        /// </summary>
        public static void set_SecondConjugateDiameterEndPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((EllipseElement)(GenericMarshaler.ToObjInstance(arg_self))).SecondConjugateDiameterEndPoint = (CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Status codes: 1 when the variant is null or an EllipseElement, 0 for any other object
        /// with the slot untouched, and -1 after an exception.
        /// </summary>
        static unsafe public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    // Null is accepted as a successful cast, and the slot receives FromObjInstance
                    // of null.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v).ToPointer();  // null
                    return 1;
                }
                if (v is EllipseElement)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(v as EllipseElement).ToPointer();  // t:T
                    return 1;
                }
                // Returns 0 for a different type, unlike an exception, which gives -1.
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
        /// Resolves arg_0 with ToNotNullInstance twice, once to test and once to convert. It
        /// returns the same 1, 0 and -1 codes as btp_CastTo but has no null case.
        /// </summary>
        static unsafe public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EllipseElement)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(GenericMarshaler.ToNotNullInstance(arg_0) as EllipseElement).ToPointer();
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
        /// Not wrapped in try, so exceptions from resolving arg_0 propagate to the caller. The `is`
        /// test also matches subclasses of EllipseElement.
        /// </summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EllipseElement ? 1 : 0;
        }
        /// <summary>
        /// No type test comes first: a mismatched handle throws at the cast, is reported, and gives
        /// 0, the same code as an interrupt.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((EllipseElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(EllipseElement) into the slot and returns 1. No input is
        /// needed.
        /// </summary>
        static unsafe public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(EllipseElement)).ToPointer();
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

    } //end of class WrpCs_EllipseE_298DDFE8
} //end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
