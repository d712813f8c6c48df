/*
 * Makes IfcHatchLineDistanceSelect4X3 usable by a foreign caller through static methods that
 * create instances, check and convert handles, and supply its Type. GenericMarshaler turns handles
 * into objects and back, and most methods report success through an int code while writing results
 * through an out pointer. Caught exceptions are reported to ExchangeHost.ReportException unless
 * they are interrupt-context exceptions, which are dropped silently. btp_IsAssignable catches
 * nothing.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcHatch_FAFB6407
    {
        /// <summary>
        /// Creates a default instance and returns its handle. Any failure returns a zero pointer,
        /// because default for IntPtr is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcHatchLineDistanceSelect4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default;
            }
        }
        /// <summary>
        /// Converts a variant to this type, writing the handle through argOut_1. It returns 1, 0
        /// for another type, or -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v__0;
                v__0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as success, with a marshaled null written and 1 returned,
                // so a 1 alone does not mean an instance came back.
                if ((object)v__0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3 v__1;
                if ((object)(v__1 = (v__0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__1).ToPointer();
                    return 1;
                }
                // A value of another type returns 0 without writing to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance with as and has no null branch. It returns 1 on a match, 0 on a
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3 v__0;
                if ((object)(v__0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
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
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type-tests the handle with no try/catch, so exceptions from ToNotNullInstance propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a wrong type. The report is followed by a return of 0, unlike
        /// the -1 of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for this class and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }//WrpCs_IfcHatch_FAFB6407
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
