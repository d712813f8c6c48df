/*
 * Exposes the IFC4 entity IfcBoundaryNodeConditionWarping4 to a handle-based caller, which can
 * create one, read and write its WarpingStiffness, and check, cast or look up its type. A typical
 * path is ctor_000 to get a handle, then get_ or set_WarpingStiffness with that handle as
 * arg_self. GenericMarshaler turns handles into objects and back, and the class holds no state of
 * its own. Apart from btp_IsAssignable, every method catches its exceptions and ends with 0, -1 or
 * no value, reporting all but PyInterruptContextException.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_781B0A5A
    {
        /// <summary>
        /// Wraps a new, default-constructed instance in a handle; returns 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcBoundaryNodeConditionWarping4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcBoundaryNodeConditionWarping4());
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
        /// The object behind arg_self must be an IfcBoundaryNodeConditionWarping4, or the cast
        /// throws and 0 is returned after the report.
        /// </summary>
        public unsafe static nint get_WarpingStiffness(
            nint arg_self
        )
        {
            try
            {
                IfcWarpingStiffnessSelect4 @ret = ((IfcBoundaryNodeConditionWarping4)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness;

                // The value is converted with FromObjInstance, unlike the FromNotNullInstance used
                // by the constructor.
                return GenericMarshaler.FromObjInstance(@ret);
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
        /// The receiver is resolved and cast before arg_0, so a bad arg_self stops the call before
        /// arg_0 is touched. Either failed cast leaves WarpingStiffness unchanged, and because the
        /// method returns nothing, the failure is visible only through ExchangeHost.
        /// </summary>
        public unsafe static void set_WarpingStiffness(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryNodeConditionWarping4)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness = (IfcWarpingStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @val;

                @val = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast with status 1.
                if (@val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@val).ToPointer();

                    return 1;
                }

                // A value of any other type gives 0 and leaves argOut_1 unwritten.
                IfcBoundaryNodeConditionWarping4 t = @val as IfcBoundaryNodeConditionWarping4;

                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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

        /// <summary>
        /// Like btp_CastTo, but it takes a handle converted with ToNotNullInstance instead of a
        /// variant. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcBoundaryNodeConditionWarping4 t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundaryNodeConditionWarping4;

                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcBoundaryNodeConditionWarping4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Throws InvalidCastException on a mismatch, which is reported and mapped to 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcBoundaryNodeConditionWarping4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Returns 1 with a handle to typeof(IfcBoundaryNodeConditionWarping4) in argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoundaryNodeConditionWarping4)).ToPointer();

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
