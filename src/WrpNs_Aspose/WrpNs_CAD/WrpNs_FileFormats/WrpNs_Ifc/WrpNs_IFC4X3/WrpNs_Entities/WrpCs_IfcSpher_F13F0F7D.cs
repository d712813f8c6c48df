using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C++ / C Interface methods for `class IfcSphericalSurface`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
    public static class WrpCs_IfcSpher_F13F0F7D
    {
        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::ctor_000_IfcSphericalSurface4X3`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static IntPtr ctor_000_IfcSphericalSurface4X3()
        {
            // A new empty surface with no radius set is returned as a handle. On failure the
            // result is a null IntPtr, with the error reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSphericalSurface4X3());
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

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::get_Radius`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static IntPtr get_Radius(IntPtr arg_self)
        {
            try
            {
                // The radius is returned as a measure object handle, and null marshals through
                // when it is unset.
                return GenericMarshaler.FromObjInstance(((IfcSphericalSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::set_Radius`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static void set_Radius(IntPtr arg_self, IntPtr arg_0)
        {
            // The argument must resolve to IfcPositiveLengthMeasure4X3. If the cast fails the
            // error is reported and the radius keeps its old value.
            try
            {
                ((IfcSphericalSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = ((IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::btp_CastTo`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return value has three states: 1 means cast or null input, 0 means another type,
            // and -1 means an error or interruption.
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and produces the null handle.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                IfcSphericalSurface4X3 b = a as IfcSphericalSurface4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                // A different type leaves argOut_1 untouched.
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

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::btp_CastAs`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input handle must not be null, unlike in btp_CastTo.
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcSphericalSurface4X3 b = a as IfcSphericalSurface4X3;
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

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::btp_IsAssignable`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is not wrapped in try/catch, so exceptions from handle resolution are not
            // reported to the host.
            object a = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((a is not IfcSphericalSurface4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::btp_ReInterpretObj`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for objects that are not IfcSphericalSurface4X3. The error is
            // reported and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSphericalSurface4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>Method that interfaces a call to `IfcSphericalSurface4X3::btp_TypeOf`</summary><remarks><para>Spherical surface with possibly varying x, y and z radii. Note that ellipsoid also derives from its subtype SphericalSurface. In case of there being different radius values, the abandoned IfcSplineSurface is needed, which accepts B Spline surfaces for other kinds of spheres with difficulties with local coordinates.</para></remarks>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns the Type object for IfcSphericalSurface4X3.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSphericalSurface4X3)).ToPointer();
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
