/*
 * Exposes StepSphericalSurface to a Python-side caller through static entry points over native
 * handles. The entry points construct a surface from a string, a placement and a radius, and read
 * and write the position and radius. They also read the item type and answer the cast and type
 * queries. A handle is turned back into the surface with a hard cast, so a handle of another type
 * becomes a reported exception. The method then returns its default of 0, 0.0 or nothing.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepSphe_45A4D414
    {
        public static nint ctor_000_StepSphericalSurface()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepSphericalSurface());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The placement handle is hard-cast to StepAxis2Placement3D and the radius double is
        /// passed unchanged. The wrapper applies no range check, so whatever the constructor
        /// accepts, for example a negative radius, gets through.
        /// </summary>
        public static unsafe nint ctor_001_StepSphericalSurface(PyStringArg* arg_0, nint arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StepSphericalSurface(
                    GenericMarshaler.ToString(arg_0),
                    (StepAxis2Placement3D)GenericMarshaler.ToObjInstance(arg_1),
                    arg_2
                ));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static nint get_Position(nint arg_self)
        {
            try
            {
                // The placement object is marshaled back as a handle, and 0 is returned on
                // failure.
                return FromObjInstance(((StepSphericalSurface)ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The value is cast before the setter runs, so a handle of the wrong type leaves Position
        /// unchanged.
        /// </summary>
        public static void set_Position(nint arg_self, nint arg_0)
        {
            try
            {
                ((StepSphericalSurface)ToObjInstance(arg_self)).Position =
                    (StepAxis2Placement3D)ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static double get_Radius(nint arg_self)
        {
            try
            {
                // A failure returns 0.0, which is also a valid radius, so only the reported
                // exception marks an error.
                return ((StepSphericalSurface)ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0.0; }
        }
        /// <summary>
        /// The double is assigned without any check in the wrapper.
        /// </summary>
        public static void set_Radius(nint arg_self, double arg_0)
        {
            try
            {
                ((StepSphericalSurface)ToObjInstance(arg_self)).Radius =
                    arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        public static int get_ItemType(nint arg_self)
        {
            try
            {
                // The item type is read through the StepRepresentationItem view and returned as an
                // int.
                return (int)((StepRepresentationItem)(StepSphericalSurface)ToObjInstance(arg_self)).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a StepSphericalSurface, writing the handle to
        /// argOut_1. It returns 0 for another type, and argOut_1 is then not written. It returns -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = FromObjInstance(src).ToPointer();
                    return 1;
                }
                StepSphericalSurface dst;
                // The as operator makes a mismatch return 0 instead of raising an exception.
                if ((dst = src as StepSphericalSurface) != null)
                {
                    *argOut_1 = FromObjInstance(dst).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Because ToNotNullInstance takes a handle, this method has no null case, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                StepSphericalSurface dst;
                if ((dst = ToNotNullInstance(arg_0) as StepSphericalSurface) != null)
                {
                    *argOut_1 = FromObjInstance(dst).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is StepSphericalSurface))
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// A hard cast is used here, so a mismatch gives 0 after the report, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((StepSphericalSurface)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Stores the handle of the StepSphericalSurface Type object in argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(StepSphericalSurface)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
