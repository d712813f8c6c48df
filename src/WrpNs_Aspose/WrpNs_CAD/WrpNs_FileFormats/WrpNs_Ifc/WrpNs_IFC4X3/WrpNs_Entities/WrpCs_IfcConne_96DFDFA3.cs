/*
 * Exposes IfcConnectionSurfaceGeometry4X3 through integer handles. An outside caller can create
 * one, read and replace the surfaces on its relating and related sides, and test or cast objects
 * to this type. Every call turns handles into objects with GenericMarshaler and back. The class
 * keeps no fields, so calls share only the objects behind the handles. Apart from
 * btp_IsAssignable, each method catches its own exceptions, reports all but interrupts to
 * ExchangeHost, and returns 0 or, in the two cast testers, -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConne_96DFDFA3
    {
        /// <summary>
        /// Uses the parameterless constructor and returns the new object's handle, or 0 after a
        /// failure.
        /// </summary>
        public static nint ctor_000_IfcConnectionSurfaceGeometry4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcConnectionSurfaceGeometry4X3());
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

        /// <summary>
        /// Returns a handle to SurfaceOnRelatingElement. A wrong handle type throws in the cast,
        /// and 0 is returned once it is reported.
        /// </summary>
        public static nint get_SurfaceOnRelatingElement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcConnectionSurfaceGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatingElement);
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

        /// <summary>
        /// The surface handle must hold an IfcSurfaceOrFaceSurface4X3. It is cast before the setter
        /// runs, so a mismatch is reported and nothing is assigned.
        /// </summary>
        public static void set_SurfaceOnRelatingElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcConnectionSurfaceGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatingElement = (IfcSurfaceOrFaceSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SurfaceOnRelatedElement(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcConnectionSurfaceGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatedElement);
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

        /// <summary>
        /// Changes only the related side; the relating side keeps its value.
        /// </summary>
        public static void set_SurfaceOnRelatedElement(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcConnectionSurfaceGeometry4X3)GenericMarshaler.ToObjInstance(arg_self)).SurfaceOnRelatedElement = (IfcSurfaceOrFaceSurface4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 set on a match, 0 with argOut_1 untouched for a different
        /// type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, so its handle goes out with 1.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                {
                    var obj = var as IfcConnectionSurfaceGeometry4X3;

                    if (obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes an object handle through ToNotNullInstance, with
                // no null shortcut.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectionSurfaceGeometry4X3;

                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // Also true for subclasses. There is no try block here, so exceptions from
            // ToNotNullInstance reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcConnectionSurfaceGeometry4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// A forced cast: the wrong type throws InvalidCastException, which is reported and returns
        /// 0. A mismatch and an error therefore share the same code, whereas btp_CastAs gives 0 and
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcConnectionSurfaceGeometry4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for IfcConnectionSurfaceGeometry4X3, returning 1 on
        /// success or 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConnectionSurfaceGeometry4X3)).ToPointer();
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
    } // end of WrpCs_IfcConne_96DFDFA3
}
