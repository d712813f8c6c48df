/*
 * Exposes IfcRelDeclares4 through static entry points that take and return IntPtr handles. They
 * cover a constructor, get and set for RelatingContext, and btp_ helpers for type tests, casts and
 * the Type object. GenericMarshaler converts at each boundary, and the getter and setter need a
 * self handle, such as one from the constructor. Exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException before a zero or failure value is returned.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelDe_B7F9CCF0
    {
        /// <summary>
        /// IntPtr.Zero here signals that creating or marshaling the new instance threw.
        /// </summary>
        public static IntPtr ctor_000_IfcRelDeclares4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4());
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
        /// Reads RelatingContext from the object behind arg_self and marshals it out unchanged. A
        /// self handle of another type fails the cast and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_RelatingContext(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingContext);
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
        /// The new value must cast to IfcContext4. A null result from ToObjInstance would pass the
        /// cast, while an object of another type throws and the context stays unchanged.
        /// </summary>
        public static void set_RelatingContext(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingContext = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Reported errors are not returned, so a failed set looks the same to the caller
                // as a successful one.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A result of 1 means argOut_1 now holds a handle, possibly the one made for null. A
        /// result of 0 means the object is not an IfcRelDeclares4, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4;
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
        /// A null result from ToNotNullInstance fails the as test, so this returns 0 where
        /// btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4;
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
        /// Has no exception handling: it returns 1 for IfcRelDeclares4 or a subtype and 0
        /// otherwise, and conversion errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast turns a type mismatch into an exception: InvalidCastException is
        /// reported, 0 is returned and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Produces a handle to typeof(IfcRelDeclares4) rather than to an instance, and returns 0
        /// only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDeclares4)).ToPointer();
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
