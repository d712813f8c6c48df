/*
 * Wraps CadAcDbAssocGeomDependency for native callers. A constructor returns a new instance as a
 * handle, get_/set_ pairs expose its class-version number, two indexes and two flags, and btp_
 * functions test, cast, reinterpret and describe handles. Each accessor resolves the handle with
 * ToObjInstance and casts it before touching the property, so a handle to another type fails
 * inside the try block. Boolean properties cross as single bytes through
 * MarshalAs(UnmanagedType.I1).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc
{
    public static class WrpCs_CadAcDbA_2DD532F7
    {
        /// <summary>
        /// Returns 0 instead of a handle when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_CadAcDbAssocGeomDependency()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadAcDbAssocGeomDependency());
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
        /// The version number is passed through as an int with no checking in either direction. A
        /// failed read also returns 0.
        /// </summary>
        public static int get_GeomDependencyClassVersion(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).GeomDependencyClassVersion;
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

        public static void set_GeomDependencyClassVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).GeomDependencyClassVersion = arg_0;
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
        /// The I1 attribute makes the native side receive a one-byte boolean. A failed read returns
        /// false, which looks the same as a dependency whose IsEnabled is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEnabled(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same I1 marshaling. Errors are reported
        /// but not returned.
        /// </summary>
        public static void set_IsEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).IsEnabled = arg_0;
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
        /// Index1 and Index2 are stored and returned as given, with no range checks here. A failed
        /// read yields 0, which cannot be told apart from an index of 0.
        /// </summary>
        public static int get_Index1(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).Index1;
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

        public static void set_Index1(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).Index1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Index2(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).Index2;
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

        public static void set_Index2(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).Index2 = arg_0;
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
        /// This is another one-byte boolean, and false comes back both for a real false value and
        /// for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDependentOnCompoundObject(IntPtr arg_self)
        {
            try
            {
                return ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).IsDependentOnCompoundObject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_IsDependentOnCompoundObject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_self)).IsDependentOnCompoundObject = arg_0;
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
        /// Returns 1 for null or for an instance of this type or a derived type, 0 for another
        /// type, and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object blk_obj_v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is tested first because the following `is` test rejects null.
                if (object.Equals(blk_obj_v_0, null) == true)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(blk_obj_v_0);
                    return 1;
                }
                if (blk_obj_v_0 is CadAcDbAssocGeomDependency blk_tmp_v_0) {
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
        /// Has no null branch, so the outcome for a null handle depends on ToNotNullInstance. A
        /// non-matching object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object blk_obj_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (blk_obj_v_0 is CadAcDbAssocGeomDependency blk_tmp_v_0)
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
        /// This method is not wrapped in try/catch, so a conversion exception is not reported
        /// through ExchangeHost and instead reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object blk_obj_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return blk_obj_v_0 is CadAcDbAssocGeomDependency ? 1 : 0;
        }

        /// <summary>
        /// The unconditional cast throws for an object of another type, and the catch turns that
        /// into a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((CadAcDbAssocGeomDependency)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the type object for CadAcDbAssocGeomDependency. It takes no handle, so its only
        /// failures come from marshaling the type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcDbAssocGeomDependency));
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
