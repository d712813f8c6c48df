/*
 * Exposes CadAcshCylinderClass to an outside caller through static functions built around IntPtr
 * handles. Each call converts its handles with GenericMarshaler, acts on a single cylinder
 * property, and returns a plain value or a new handle. The class holds no fields, so calls share
 * no state and can run in any order. Every function except btp_IsAssignable catches all
 * exceptions, sending non-interrupt ones to ExchangeHost.ReportException and returning a fixed
 * default. The btp_ functions handle casting, assignability checks and type lookup for the
 * cylinder type.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadAcshC_6DD5D176
    {
        /// <summary>
        /// Because new cannot return null, the not-null marshaling call is used. On failure the
        /// result is IntPtr.Zero, which stands in for the missing handle.
        /// </summary>
        public static IntPtr ctor_000_CadAcshCylinderClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadAcshCylinderClass());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cylinder's HistoryNode is marshaled with FromObjInstance, which also receives null
        /// in btp_CastTo, so an empty node still comes back through the marshaler. A non-cylinder
        /// arg_self throws InvalidCastException, which is reported, and the call yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_HistoryNode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand cast runs before the setter. If arg_0 is not a CadAcshHistoryNode, the
        /// exception is caught and the existing node is left alone.
        /// </summary>
        public static void set_HistoryNode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).HistoryNode = (CadAcshHistoryNode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// Errors and a genuine Major of 0 both return 0. The caller has to rely on the exception
        /// report to tell them apart, and an interrupt produces no report.
        /// </summary>
        public static int get_Major(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Major;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        /// <summary>
        /// The value is passed through unchecked, so negative or very large ints are stored as they
        /// are.
        /// </summary>
        public static void set_Major(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Major = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// Minor follows the same scheme as Major, with 0 as the fallback on every failure path.
        /// </summary>
        public static int get_Minor(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Minor;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0;
            }
        }

        public static void set_Minor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Minor = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// The fallback here is 0.0, the same as a cylinder whose Height is zero.
        /// </summary>
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// MajorRadius is read by itself. Nothing shown ties it to MinorRadius or Radius.
        /// </summary>
        public static double get_MajorRadius(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        /// <summary>
        /// This writes only MajorRadius and leaves MinorRadius and Radius as they were. The double
        /// is stored without checks, so NaN or a negative value passes through.
        /// </summary>
        public static void set_MajorRadius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        public static double get_MinorRadius(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        /// <summary>
        /// Same pattern as set_MajorRadius: one property changes, and a bad handle leaves every
        /// radius unchanged.
        /// </summary>
        public static void set_MinorRadius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                return ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return 0.0;
            }
        }

        /// <summary>
        /// A failed cast of arg_self stops the call before the setter, so Radius keeps its old
        /// value and the error is reported.
        /// </summary>
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException)
            { return; }
            catch (Exception excpt)
            {
                ExchangeHost.ReportException(excpt);
                return;
            }
        }

        /// <summary>
        /// The tri-state result works like this: 1 means argOut_1 was written, 0 means another type
        /// with argOut_1 untouched, and -1 means an exception was caught. For instance, a null
        /// variant gives 1, a cylinder gives 1, and a CadAcshConeClass gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted up front. Otherwise as would turn it into null again, and the
                // function would wrongly report 0, a failed cast.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                CadAcshCylinderClass res = val as CadAcshCylinderClass;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// A plain handle is read with ToNotNullInstance, and there is no null shortcut as in
        /// btp_CastTo. The result is 1 on a match, 0 on a mismatch with argOut_1 unwritten, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CadAcshCylinderClass res = GenericMarshaler.ToNotNullInstance(arg_0) as CadAcshCylinderClass;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Nothing is caught here, so anything thrown by ToNotNullInstance goes back to the caller
        /// unreported. Subclasses of CadAcshCylinderClass also count as assignable and give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadAcshCylinderClass))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a non-cylinder. The exception is reported and the function
        /// returns 0, so 0 covers both errors and interrupts and -1 never occurs. On success
        /// argOut_1 gets the handle and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadAcshCylinderClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The handle written to argOut_0 refers to the Type object typeof(CadAcshCylinderClass),
        /// not to a cylinder instance. Returns 1 once written and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcshCylinderClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
