/*
 * Gives an outside caller nint-handle access to CadAcshTorusClass: a constructor, the HistoryNode,
 * Major, Minor, MajorRadius and MinorRadius properties, and type-test helpers. Each accessor gets
 * the torus back from its handle through GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. Object results go out again as handles. The constructor has to run first,
 * because every other instance method expects a handle to an existing torus.
 * PyInterruptContextException is caught and dropped. Any other exception is passed to
 * ExchangeHost.ReportException, and the method returns a default value, so nothing is thrown
 * across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadAcshT_F8544FDC
    {
        /// <summary>
        /// The new instance can't be null, so the non-null conversion is used and 0 comes back only
        /// from the catch blocks.
        /// </summary>
        public static nint ctor_000_CadAcshTorusClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass());
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// A torus whose HistoryNode is unset is still converted with FromObjInstance, the same
        /// call CastTo uses for a null value.
        /// </summary>
        public static nint get_HistoryNode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode);
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// The argument handle must resolve to a CadAcshHistoryNode, because the cast runs before
        /// the property setter. With any other type, the exception is reported and the torus keeps
        /// its old node.
        /// </summary>
        public static void set_HistoryNode(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Returns 0 both for a stored 0 and for a failed lookup or cast. Only the reported
        /// exception separates the two cases.
        /// </summary>
        public static int get_Major(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).Major;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// Nothing is returned, so a bad handle or a failed cast can be detected only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_Major(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static int get_Minor(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).Minor;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        public static void set_Minor(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// On failure this yields 0d, the same as a zero radius. MinorRadius below behaves the same
        /// way.
        /// </summary>
        public static double get_MajorRadius(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius;
            }
            catch (PyInterruptContextException) {return 0d;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0d;}
        }

        public static void set_MajorRadius(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static double get_MinorRadius(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius;
            }
            catch (PyInterruptContextException) {return 0d;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0d;}
        }

        /// <summary>
        /// Stores arg_0 unchanged: this wrapper applies no range check between MinorRadius and
        /// MajorRadius.
        /// </summary>
        public static void set_MinorRadius(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Result codes are 1 when argOut_1 was set, 0 for a non-null value that isn't a torus, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. argOut_1 receives
                // FromObjInstance(null), and the method returns 1.
                if(val_0 == null) {*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass t_out = val_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass;
                if(t_out != null) {*argOut_1 = GenericMarshaler.FromObjInstance(t_out).ToPointer();return 1;}
                // Reached only when the value is non-null and not a CadAcshTorusClass. argOut_1 is
                // left untouched.
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }

        /// <summary>
        /// Goes through ToNotNullInstance, so there is no null shortcut. Only an actual torus
        /// produces 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass;
                if(val_0 != null) {*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }

        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller rather than becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast where the cast helpers use as, so a wrong type raises
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// argOut_0 receives a handle to typeof(CadAcshTorusClass). The 0 return can occur only if
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshTorusClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    } // end of class WrpCs_CadAcshT_F8544FDC
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
