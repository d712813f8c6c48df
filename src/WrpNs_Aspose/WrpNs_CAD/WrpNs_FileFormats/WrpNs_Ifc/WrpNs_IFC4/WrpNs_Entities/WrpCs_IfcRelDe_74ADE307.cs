/*
 * Lets callers that work in IntPtr handles create an IfcRelDefinesByObject4, get and set its
 * RelatingObject, and test, convert or describe the type. GenericMarshaler turns incoming handles
 * into objects and turns results back into handles, and the class has no fields. Failures come
 * back as IntPtr.Zero, 0 or -1, or for the setter as nothing at all. Before that,
 * ExchangeHost.ReportException receives any exception other than PyInterruptContextException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelDe_74ADE307
    {
        /// <summary>
        /// Returns the handle for a fresh instance, or IntPtr.Zero if an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_IfcRelDefinesByObject4()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4());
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
        /// The property value goes to FromObjInstance without a further cast; only the self handle
        /// is cast, and a mismatch there yields IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_RelatingObject(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingObject);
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
        /// The value handle must resolve to an IfcObject4 or a subtype. Any other object throws
        /// InvalidCastException, which is reported, and RelatingObject keeps its old value.
        /// </summary>
        public static void set_RelatingObject(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingObject = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter returns nothing, so after a reported failure the caller cannot tell
                // from this call that the assignment was skipped.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// There are three outcomes: 1 for null or an IfcRelDefinesByObject4 (or subtype), 0 for
        /// any other object, and -1 if an exception is caught. argOut_1 is written only when 1 is
        /// returned.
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

                var obj0 = obj as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a plain handle, and a null
        /// object yields 0 because the as test rejects null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4;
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
        /// Unlike the other members here, this method is not wrapped in try, so it can throw into
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 when the cast succeeds, including for a null object. A wrong type throws
        /// InvalidCastException, which is reported, and the call returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The written handle stands for typeof(IfcRelDefinesByObject4), not for an instance; the
        /// call returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefinesByObject4)).ToPointer();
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
