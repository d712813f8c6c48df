/*
 * Exposes a new CadAcshSphereClass and its HistoryNode, Major, Minor and Radius properties to an
 * outside caller that holds objects as nint handles. Every accessor turns the handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it to the sphere type, reads or writes one
 * property, and turns any object result back into a handle. A handle from
 * ctor_000_CadAcshSphereClass (or one from a cast helper) must exist before any accessor can take
 * it as arg_self. A PyInterruptContextException is swallowed silently, and any other exception
 * goes to ExchangeHost.ReportException instead of crossing the boundary, so failures surface as
 * default return values.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadAcshS_CED9C60A
    {
        /// <summary>
        /// FromNotNullInstance suits this call because the result of new is never null.
        /// </summary>
        public static nint ctor_000_CadAcshSphereClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass());
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// Uses FromObjInstance, the conversion that CastTo also applies to a null value, so an
        /// unset HistoryNode can still be returned as a handle.
        /// </summary>
        public static nint get_HistoryNode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode);
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// arg_0 is cast to CadAcshHistoryNode before the setter runs, so a handle to another type
        /// throws InvalidCastException, which is reported, and the node stays unchanged.
        /// </summary>
        public static void set_HistoryNode(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// A failed read returns 0, the same as a stored 0, so a caller has to use the reported
        /// exception to tell the two apart.
        /// </summary>
        public static int get_Major(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).Major;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// Setters return nothing, so a failure shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Major(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static int get_Minor(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).Minor;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        public static void set_Minor(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Returns 0d on failure, which a caller can't tell from a radius of zero by the return
        /// value alone.
        /// </summary>
        public static double get_Radius(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException) {return 0d;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0d;}
        }

        public static void set_Radius(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Returns one of three codes: 1 if the value was written to argOut_1, 0 if the value is a
        /// non-null object of another type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and argOut_1 gets whatever handle
                // FromObjInstance makes for null.
                if(val_0 == null) {*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();return 1;}
                Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass t_out = val_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass;
                if(t_out != null) {*argOut_1 = GenericMarshaler.FromObjInstance(t_out).ToPointer();return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }

        /// <summary>
        /// Unlike CastTo, this takes an object handle through ToNotNullInstance and has no null
        /// pass-through, so only a real sphere instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var val_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass;
                if(val_0 != null) {*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();return 1;}
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;}
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly
        /// rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass ? 1 : 0);
        }

        /// <summary>
        /// The direct cast throws on a non-sphere object, so a mismatch is reported and the method
        /// returns 0, not the 0 or -1 split used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }

        /// <summary>
        /// Writes a handle to the System.Type of the sphere class, so the caller can identify the
        /// wrapped type without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshSphereClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;}
        }
    } // end of class WrpCs_CadAcshS_CED9C60A
} // end of ns WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
