/*
 * Lets an outside caller create a CadAcshWedgeClass and reach its HistoryNode, Major, Minor,
 * Length, Width and Height properties through nint handles. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the wedge type, and forwards one property get or
 * set. HistoryNode values travel back out as handles made by FromObjInstance. The btp_ helpers let
 * the caller check a handle's type, convert one, or get the wedge's System.Type. Any caller must
 * first obtain a wedge handle, from the constructor or a successful cast, before using the
 * instance methods. PyInterruptContextException ends a call silently, and other exceptions are
 * reported through ExchangeHost.ReportException. Those failures turn into default return values:
 * 0, 0d, -1 from the cast helpers, or nothing from setters.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadAcshW_035D43CB
    {
        /// <summary>
        /// Returns 0 only when construction or marshaling throws. Otherwise the result is a
        /// non-null handle to the new wedge.
        /// </summary>
        public static nint ctor_000_CadAcshWedgeClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass());
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// The property value goes through FromObjInstance, which CastTo also uses for null, so an
        /// unset node still produces a handle rather than a failure.
        /// </summary>
        public static nint get_HistoryNode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode);
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// The cast of arg_0 happens before the assignment. A handle to anything other than a
        /// CadAcshHistoryNode is reported as an error, and the wedge's node is left as it was.
        /// </summary>
        public static void set_HistoryNode(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// If arg_self isn't a wedge, the InvalidCastException is reported and 0 is returned. This
        /// looks the same as a genuine Major of 0.
        /// </summary>
        public static int get_Major(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Major;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// Forwards the int as given. Any failure is visible only through
        /// ExchangeHost.ReportException, since the method returns void.
        /// </summary>
        public static void set_Major(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static int get_Minor(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Minor;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        public static void set_Minor(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Length, Width and Height share this pattern: 0d means either a real zero dimension or a
        /// caught exception.
        /// </summary>
        public static double get_Length(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException) {return 0d;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0d;}
        }

        /// <summary>
        /// No sign or range check happens here. arg_0 reaches the Length setter unchanged.
        /// </summary>
        public static void set_Length(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException) {return 0d;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0d;}
        }

        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException) {return 0d;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0d;}
        }

        /// <summary>
        /// Like the other setters, this swallows PyInterruptContextException without reporting it,
        /// so the Height may be left unset with no trace.
        /// </summary>
        public static void set_Height(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Converts a variant argument. It returns 1 with argOut_1 set, 0 when a non-null value is
        /// of another type, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as castable: argOut_1 gets the handle for null, and
                // the result is 1.
                if(val_0 == null) {*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();return 1;}
                // The as operator makes a type mismatch produce null rather than an exception,
                // which keeps the 0 code separate from the -1 error code.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass t_out = val_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass;
                if(t_out != null) {*argOut_1 = GenericMarshaler.FromObjInstance(t_out).ToPointer();return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }

        /// <summary>
        /// Starts from an object handle via ToNotNullInstance, so there is no null-success case as
        /// in CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass;
                if(val_0 != null) {*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }

        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance reaches the caller as an
        /// exception instead of as a 0 or 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass ? 1 : 0);
        }

        /// <summary>
        /// The hard cast throws on a non-wedge object. That exception is reported, and the method
        /// returns 0, with argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(CadAcshWedgeClass) into argOut_0. The 0
        /// result comes only from the catch blocks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshWedgeClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    } // end of class WrpCs_CadAcshW_035D43CB
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
