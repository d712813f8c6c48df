using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C++ / C Interface methods for `class IfcSphere`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
    public static class WrpCs_IfcSpher_5E27135A
    {
        /// <summary>Method that interfaces a call to `IfcSphere4X3::ctor_000_IfcSphere4X3`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static IntPtr ctor_000_IfcSphere4X3()
        {
            // FromNotNullInstance is used because a freshly constructed object is never null. On
            // failure the default null IntPtr is returned after the error is reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSphere4X3());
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

        /// <summary>Method that interfaces a call to `IfcSphere4X3::get_Radius`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                // Radius comes back as an IfcPositiveLengthMeasure4X3 handle, and an unset radius
                // marshals as null.
                return GenericMarshaler.FromObjInstance(((IfcSphere4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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

        /// <summary>Method that interfaces a call to `IfcSphere4X3::set_Radius`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcPositiveLengthMeasure4X3. A handle of a different type
            // throws, the error is reported, and the radius stays as it was.
            try
            {
                ((IfcSphere4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSphere4X3::btp_CastTo`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // This returns 1 for a match or a null input, 0 for another type, and -1 on an
            // exception or interruption.
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and yields the null handle.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                IfcSphere4X3 b = a as IfcSphere4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                // This value means the object is not an IfcSphere4X3, and nothing is written to
                // argOut_1.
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

        /// <summary>Method that interfaces a call to `IfcSphere4X3::btp_CastAs`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This requires a handle that is not null. btp_CastTo, by contrast, accepts null.
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcSphere4X3 b = a as IfcSphere4X3;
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

        /// <summary>Method that interfaces a call to `IfcSphere4X3::btp_IsAssignable`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so resolution errors reach the native caller
            // directly.
            object a = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((a is not IfcSphere4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Method that interfaces a call to `IfcSphere4X3::btp_ReInterpretObj`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws if the handle is not an IfcSphere4X3. The error is reported and 0 is
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSphere4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>Method that interfaces a call to `IfcSphere4X3::btp_TypeOf`</summary><remarks><para>Sphere surface with same x, y and z radii.</para></remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This hands out the Type object for IfcSphere4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSphere4X3)).ToPointer();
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
