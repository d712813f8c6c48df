/*
 * Gives callers that work in IntPtr handles access to IfcRelDefinesByProperties4: they can
 * construct one, use its RelatingPropertyDefinition property, and run type tests and conversions.
 * GenericMarshaler turns incoming handles into objects and turns results back into handles, and
 * the class itself holds no state. Every member except btp_IsAssignable catches exceptions and
 * reports those other than PyInterruptContextException to ExchangeHost.ReportException. Where such
 * a member returns a value, it then returns a zero handle or failure code instead of throwing.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelDe_3883FE82
    {
        /// <summary>
        /// A zero handle from this call means that construction or marshaling threw, and the caller
        /// gets no object.
        /// </summary>
        public static IntPtr ctor_000_IfcRelDefinesByProperties4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike in the general catch
                // below, but both paths return the zero handle.
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The self handle is cast to IfcRelDefinesByProperties4, so a handle to another type
        /// throws InvalidCastException, which is reported, and the call returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RelatingPropertyDefinition(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingPropertyDefinition);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// C# evaluates the receiver before the value, so the self handle is cast first and the
        /// value is then cast to IfcPropertySetDefinitionSelect4. If either cast throws, the
        /// property keeps its old value and the error is only reported.
        /// </summary>
        public static void set_RelatingPropertyDefinition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingPropertyDefinition = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetDefinitionSelect4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 when the value is neither an
        /// IfcRelDefinesByProperties4 nor a subtype, and -1 after a caught exception; argOut_1 is
        /// written only on the paths that return 1. Example: a variant holding an
        /// IfcRelDefinesByProperties4 gives 1, and one holding an unrelated object gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle made for null is written out before
                // any type test runs.
                if (obj is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4;
                if (obj0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4;
                if (obj0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from the conversion reaches the caller
        /// rather than ReportException. A result of 1 means the object is of this type or derives
        /// from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the Type object itself, not to an instance; 0 means an exception
        /// was caught and argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByProperties4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
