using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C++ / C Interface methods for `class IfcSpiral`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
    public static class WrpCs_IfcSpira_52638B31
    {
        /// <summary>Method that interfaces a call to `IfcSpiral4X3::get_Position`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            // Position is returned as an IfcAxis2Placement4X3 handle, and an unset placement
            // marshals as null.
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpiral4X3::set_Position`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must be an IfcAxis2Placement4X3 handle. Any other type throws, the error is
            // reported, and Position is unchanged.
            try
            {
                ((IfcSpiral4X3)GenericMarshaler.ToObjInstance(arg_self)).Position = ((IfcAxis2Placement4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpiral4X3::btp_CastTo`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The cast codes are 1 for a match or null, 0 for a different type, and -1 for an
            // exception or interruption.
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast to null.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                IfcSpiral4X3 b = a as IfcSpiral4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                // argOut_1 is left as it was when the object is not an IfcSpiral4X3.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpiral4X3::btp_CastAs`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A handle that is not null is required here.
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcSpiral4X3 b = a as IfcSpiral4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpiral4X3::btp_IsAssignable`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions raised while resolving arg_0 are not caught in this method.
            object a = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((a is not IfcSpiral4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Method that interfaces a call to `IfcSpiral4X3::btp_ReInterpretObj`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used here, so the wrong type throws, the error is reported, and the
            // method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSpiral4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpiral4X3::btp_TypeOf`</summary><remarks><para>CurveWireFrame that has a non-rational B-spline as its basis curve drawing an open curve with neither beginning nor ending. This may be imagined for example as a navigation road layout Http://en.wikipedia.org/wiki/National_Highway_System_%28USA%29 Or as a basis for centroid lines for aligning linear building elements such as roads or masts along a spiral, which is its main use in building elements Https://en.wikipedia.org/wiki/Euler_spiral .</para></remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This gives the Type object for IfcSpiral4X3 rather than an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpiral4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
