/*
 * Wraps CadAcDbAssocDependency for native callers. A constructor hands back a new instance as a
 * handle, and paired get_/set_ functions read and write its status, order, name, body id and
 * string-valued links. They do this by resolving the handle with ToObjInstance and casting it to
 * CadAcDbAssocDependency. Strings cross through FromString and ToString, and the status enum
 * crosses as an int. The btp_ functions test, cast and reinterpret handles and return the type
 * object. Only exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc
{
    public static class WrpCs_CadAcDbA_0D1A3C7F
    {
        /// <summary>
        /// Returns the handle of a fresh instance, or 0 if construction or marshaling throws, so
        /// callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_CadAcDbAssocDependency()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadAcDbAssocDependency());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The status enum is returned as its underlying int. Because 0 is also the failure result,
        /// the value alone cannot tell a status whose value is 0 from a caught exception.
        /// </summary>
        public static unsafe int get_Status(IntPtr arg_self)
        {
            try
            {
                return (int)((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).Status;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming int is cast to AssocStatus with no range check, so any int is stored.
        /// Failures are only reported, since the setter returns nothing.
        /// </summary>
        public static void set_Status(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).Status = (AssocStatus)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Order is passed through unchanged. As with the other int getters, 0 doubles as the
        /// failure value.
        /// </summary>
        public static int get_Order(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).Order;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Order(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Name string is handed back through FromString, and a return of 0 comes from either
        /// catch block.
        /// </summary>
        public static nint get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the native string argument with ToString before assigning it. Like every setter
        /// here, it signals nothing to the caller on failure.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This getter and set_DependencyBodyId form an int pair for DependencyBodyId, with the
        /// same 0-on-failure rule as get_Order.
        /// </summary>
        public static int get_DependencyBodyId(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).DependencyBodyId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_DependencyBodyId(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).DependencyBodyId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DependentOnObject, PrevDependencyOnObject, NextDependencyOnObject and DependencyBody are
        /// all strings on the managed side. Each follows the same FromString/ToString getter and
        /// setter pattern as Name.
        /// </summary>
        public static nint get_DependentOnObject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).DependentOnObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_DependentOnObject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).DependentOnObject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_PrevDependencyOnObject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).PrevDependencyOnObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_PrevDependencyOnObject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).PrevDependencyOnObject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_NextDependencyOnObject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).NextDependencyOnObject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_NextDependencyOnObject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).NextDependencyOnObject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_DependencyBody(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).DependencyBody, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_DependencyBody(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_self)).DependencyBody = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the object out and returns 1 when the variant is null, a CadAcDbAssocDependency,
        /// or an instance of a type derived from it. It returns 0 for other objects and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object blk_obj_v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This check runs before the type test because `is` is false for null. Without it,
                // a null variant would return 0 instead of passing through as a null handle.
                if (object.Equals(blk_obj_v_0, null) == true)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(blk_obj_v_0);
                    return 1;
                }
                if (blk_obj_v_0 is CadAcDbAssocDependency blk_tmp_v_0) {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(blk_tmp_v_0);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch, so what happens to a null
        /// handle is left to ToNotNullInstance. A non-matching object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object blk_obj_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (blk_obj_v_0 is CadAcDbAssocDependency blk_tmp_v_0)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(blk_tmp_v_0);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 for an instance of the class or a derived type. With no handler, an exception
        /// from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object blk_obj_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return blk_obj_v_0 is CadAcDbAssocDependency ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally, so an object of another type throws InvalidCastException, which
        /// the catch below turns into 0. A return of 1 means the handle was re-wrapped as this
        /// type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((CadAcDbAssocDependency)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the type object for CadAcDbAssocDependency itself, independent of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcDbAssocDependency));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
