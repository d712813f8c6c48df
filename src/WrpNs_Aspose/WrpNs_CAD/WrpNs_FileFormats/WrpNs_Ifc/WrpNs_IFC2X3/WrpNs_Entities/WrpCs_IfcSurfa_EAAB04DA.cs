/*
 * Gives a host type tests and conversions for IfcSurface2X3 over IntPtr handles, with no
 * constructor or property accessors. Because the tests use as and direct casts, any object whose
 * class derives from IfcSurface2X3 passes them. The status conventions match the other entities: 1
 * for success, 0 for a type mismatch or, in btp_ReInterpretObj and btp_TypeOf, a caught exception,
 * and -1 for exceptions in the cast methods.
 */
#nullable disable
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSurfa_EAAB04DA
    {
        /// <summary>
        /// A null variant returns 1 and writes the marshaled null, while a non-null value of
        /// another type returns 0 with argOut_1 untouched. An exception returns -1 after reporting,
        /// unless it is PyInterruptContextException.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var obj1 = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3;
                if ((object)obj1 != null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo by taking a handle through ToNotNullInstance and having no null
        /// branch. Only an IfcSurface2X3 instance or subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3;
                if ((object)obj1 != null)
                {
                    *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance go straight to the caller instead
        /// of through ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var obj1 = obj0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3;
            if ((object)obj1 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A direct cast means a non-surface object throws, is reported, and returns 0. Success and
        /// failure are 1 and 0 here, not the -1 scheme of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcSurface2X3 Type object, with 1 on success and 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
