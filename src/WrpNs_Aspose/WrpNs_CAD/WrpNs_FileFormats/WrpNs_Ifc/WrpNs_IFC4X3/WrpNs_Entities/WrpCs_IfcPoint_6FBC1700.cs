using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Xml.XPath;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Native wrappers for the "IfcPointOnSurface"-class.
    /// </summary>
    public static class WrpCs_IfcPoint_6FBC1700
    {
        /// <summary>
        /// Native wrapper for constructor "ctor_000_IfcPointOnSurface4X3".
        /// </summary>
        /// <returns> Native value for constructed instance. </returns>
        public static nint ctor_000_IfcPointOnSurface4X3()
        {
            try
            {
                // The entity is created with no surface and no parameters; callers are expected to
                // set them through the setters.
                return GenericMarshaler.FromNotNullInstance(new IfcPointOnSurface4X3());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives a zero handle and no report.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "BasisSurface".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_BasisSurface(nint arg_self)
        {
            try
            {
                // BasisSurface is returned as a handle to the same object the entity holds.
                return GenericMarshaler.FromObjInstance(((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "BasisSurface".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_BasisSurface(nint arg_self , nint arg_0)
        {
            // The value must be an IfcSurface4X3 or a subtype; the cast runs before the
            // assignment, so a mismatch leaves the surface unchanged.
            try
            {
                ((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (IfcSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Native wrapper for property "PointParameterU".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_PointParameterU(nint arg_self)
        {
            try
            {
                // Zero here may mean an unset PointParameterU or a reported failure, so the host
                // must check for an error.
                return GenericMarshaler.FromObjInstance(((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterU);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "PointParameterU".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_PointParameterU(nint arg_self , nint arg_0)
        {
            // The value must be an IfcParameterValue4X3; any other type is reported and U is left
            // unchanged.
            try
            {
                ((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterU = (IfcParameterValue4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Native wrapper for property "PointParameterV".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <returns> Native value for return value. </returns>
        public static nint get_PointParameterV(nint arg_self)
        {
            try
            {
                // PointParameterV is read independently of U, so the two can be set or unset
                // separately.
                return GenericMarshaler.FromObjInstance(((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterV);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for property "PointParameterV".
        /// </summary>
        /// <param name="arg_self">Native value for "this"-argument.</param>
        /// <param name="arg_0">Native value for "value". </param>
        public static void set_PointParameterV(nint arg_self , nint arg_0)
        {
            // Setting V never touches U; each parameter is assigned only by its own setter.
            try
            {
                ((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).PointParameterV = (IfcParameterValue4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Native wrapper for runtime type-check for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native pointer to converted argument value.</param>
        /// <param name="argOut_1">Native pointer to converted output value.</param>
        /// <returns> Zero if type-check fails, one if it succeeds, negative value on exceptions. </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                // A null variant is a successful cast that yields a null handle and a result of 1.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // Any subclass of IfcPointOnSurface4X3 passes this check.
                var biggest = var_0 as IfcPointOnSurface4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                // A wrong type returns 0 silently; only exceptions produce -1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Native wrapper for conversion to specific type for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <param name="argOut_1">Native pointer to converted output value.</param>
        /// <returns> Zero if type-conversion fails, one if it succeeds, negative value on exceptions. </returns>
        public unsafe static int btp_CastAs(nint arg_0 , void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null handle does not succeed here, because
                // ToNotNullInstance is used.
                var biggest = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPointOnSurface4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Native wrapper for assignment-compatibility-check for native handles for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <returns> Zero if object is not compatible, one if it is compatible. </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no catch, so exceptions from ToNotNullInstance leave this method uncaught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPointOnSurface4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Native wrapper for binding input to native handle.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <param name="argOut_1">Output native handle or null.</param>
        /// <returns> Zero if failure, one if success. </returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            // A type mismatch throws in the cast, which the catch turns into a result of 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPointOnSurface4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for retrieving type of this wrapper.
        /// </summary>
        /// <param name="argOut_0">Output native handle or null.</param>
        /// <returns> Zero if failure, one if success. </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPointOnSurface4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
