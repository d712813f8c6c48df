/*
 * Exposes IfcElementType2X3 to native callers through static, stateless entry points that pass
 * objects as IntPtr handles converted by GenericMarshaler. Its one property, ElementType, is read
 * and written as a handle to an IfcLabel2X3 object. The type helpers share one return convention:
 * 1 for success, 0 for a type mismatch or failure, and -1 where a cast helper caught an exception.
 * Each guarded method drops PyInterruptContextException without a report and passes any other
 * exception to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcEleme_F1740E23
    {
        /// <summary>
        /// Returns a handle to a new IfcElementType2X3, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcElementType2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the ElementType label as a handle made by FromObjInstance, or IntPtr.Zero if
        /// reading the property or marshaling throws.
        /// </summary>
        public static System.IntPtr get_ElementType(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces ElementType with the object behind arg_0, cast directly to IfcLabel2X3. The
        /// right-hand side is converted before the setter runs. A handle to any other type
        /// therefore throws InvalidCastException, which is reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_ElementType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e_internal)
            {
                // Nothing is returned, so this report is the only sign of a failed write.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
            }
        }

        /// <summary>
        /// Tries to view a VariantArg's value as IfcElementType2X3. It returns 1 with a handle in
        /// *argOut_1 on success, 0 with *argOut_1 untouched for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: the method returns 1 with the marshaled
                // null in *argOut_1.
                if (tmp_0 == null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3 tmp_1;
                tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3;
                if ((object)tmp_1 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It returns 1 if the object is an
        /// IfcElementType2X3 or a subclass, 0 otherwise, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3 tmp_0;
                tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3;
                if ((object)tmp_0 != null)
                {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test returning 1 or 0. It has no try block, so exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object ends in a reported InvalidCastException and a
        /// 0 result. By contrast, btp_CastAs returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for IfcElementType2X3 into *argOut_0 and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_internal)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_internal);
                return 0;
            }
        }
    }
}
