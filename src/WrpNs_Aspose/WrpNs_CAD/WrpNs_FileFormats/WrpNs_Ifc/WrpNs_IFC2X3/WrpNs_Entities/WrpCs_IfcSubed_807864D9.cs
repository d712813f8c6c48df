/*
 * Lets an outside caller create an IfcSubedge2X3, read and write its ParentEdge, and test or
 * convert objects against that type. All of this goes through IntPtr handles that GenericMarshaler
 * maps to and from objects. Every function except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. A fixed failure value is then returned, so callers must check
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSubed_807864D9
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure instead of a handle to the new entity.
        /// </summary>
        public static IntPtr ctor_000_IfcSubedge2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSubedge2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_ParentEdge(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSubedge2X3)GenericMarshaler.ToObjInstance(arg_self)).ParentEdge);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_0 is not an IfcEdge2X3, the cast throws before the assignment, so ParentEdge
        /// keeps its old value; the method returns nothing, so only the report shows the failure.
        /// </summary>
        public static void set_ParentEdge(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcSubedge2X3)GenericMarshaler.ToObjInstance(arg_self)).ParentEdge = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// A result of 1 means a handle was written to argOut_1, 0 means the value has another type
        /// and argOut_1 is left alone, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so a null variant also yields 1.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcSubedge2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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
        /// Has no null branch, so only an IfcSubedge2X3 or a subclass of it yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is IfcSubedge2X3 typedVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedVal).ToPointer();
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
        /// Without a try block, any exception from the marshaler reaches the caller instead of
        /// becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSubedge2X3)) return 0; return 1;
        }

        /// <summary>
        /// Casts without testing first: a wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned, since this function has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSubedge2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to the Type object, or 0 if an exception stopped that
        /// write.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSubedge2X3)).ToPointer();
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
