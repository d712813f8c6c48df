/*
 * Makes an IfcCylindricalSurface4 usable through integer handles. A caller creates one with the
 * constructor invoker, then reads or replaces its Radius by passing the handle back as arg_self,
 * and uses the btp_ methods to check or convert handles of unknown type. Conversions in both
 * directions go through GenericMarshaler. Most failures come back as sentinel return values (0, or
 * -1 in btp_CastTo and btp_CastAs) after ExchangeHost.ReportException has received any exception
 * other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc;
using global::System.Text;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wrapper static class for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4"/> class
    /// </summary>
    public static class WrpCs_IfcCylin_AAFC57A0
    {
        /// <summary>
        /// Constructor invoker
        /// </summary>
        public static nint ctor_000_IfcCylindricalSurface4()
        {
            try
            {
                // A freshly constructed object is never null, so the not-null marshaling call is
                // used.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // There is no report for an interrupt, so a 0 handle is the caller's only sign
                // that nothing was created.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                // Radius comes back as a handle to the measure object, not as a numeric value.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4)GenericMarshaler.ToObjInstance(arg_self)).Radius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The new radius arrives as a handle that must unwrap to an IfcPositiveLengthMeasure4. A
        /// handle to another type makes the cast throw, the error is reported, and Radius is left
        /// unchanged.
        /// </summary>
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4)GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written for a matching object or for null, 0 for another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (target_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                    return 1;
                }
                var obj = target_obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps exceptions apart from the 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Succeeds for IfcCylindricalSurface4 and any derived type, since as checks assignability
        /// rather than the exact type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers the same question as btp_CastAs without producing a handle: 1 if the object is
        /// assignable to IfcCylindricalSurface4, 0 if not or if it is null.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on any other type, and the exception is reported before 0 is
        /// returned. Unlike in btp_CastAs, a mismatch therefore cannot be told apart from other
        /// failures here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle written is for the Type object of IfcCylindricalSurface4 rather than for an
        /// instance, so no arg_self is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCylindricalSurface4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
