/*
 * Gives a handle-based caller access to the IFC4 type IfcBoundaryCondition4: its Name property,
 * typed IfcLabel4, and the type check, cast and lookup helpers. The class defines no constructor
 * entry point, so every call works on an object already held as a handle. Handles pass through
 * GenericMarshaler in both directions, and no state is kept between calls.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBound_C4B8DA92
    {
        /// <summary>
        /// arg_self must resolve to an IfcBoundaryCondition4; otherwise the cast throws, the
        /// exception is reported and 0 is returned.
        /// </summary>
        public unsafe static nint get_Name(
            nint arg_self
        )
        {
            try
            {
                IfcLabel4 @ret = ((IfcBoundaryCondition4)GenericMarshaler.ToObjInstance(arg_self)).Name;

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
        /// arg_self is resolved and cast before arg_0, and Name is assigned only after both
        /// succeed. A failure shows up only as a report to ExchangeHost, or not at all for
        /// PyInterruptContextException.
        /// </summary>
        public unsafe static void set_Name(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                ((IfcBoundaryCondition4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for null or a matching object, written to argOut_1, 0 for another type, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @val;

                @val = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast.
                if (@val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@val).ToPointer();

                    return 1;
                }

                IfcBoundaryCondition4 t = @val as IfcBoundaryCondition4;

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
        /// Works on a handle converted with ToNotNullInstance instead of a variant; its codes match
        /// btp_CastTo, except that there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcBoundaryCondition4 t = GenericMarshaler.ToNotNullInstance(arg_0) as IfcBoundaryCondition4;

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
        /// Without a try block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcBoundaryCondition4)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, giving 0 after a report; 1 means argOut_1 was
        /// written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcBoundaryCondition4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the Type for IfcBoundaryCondition4, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBoundaryCondition4)).ToPointer();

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
