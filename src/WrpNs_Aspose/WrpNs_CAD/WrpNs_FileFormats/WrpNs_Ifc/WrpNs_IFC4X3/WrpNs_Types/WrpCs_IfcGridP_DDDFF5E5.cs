/*
 * Wraps IfcGridPlacementDirectionSelect4X3 so a foreign caller can construct it, check and convert
 * handles, and get its Type. Objects cross as handles through GenericMarshaler, and results come
 * back either as a handle return or through an out pointer with an int status. Every method except
 * btp_IsAssignable catches exceptions, reports all but interrupt-context ones to
 * ExchangeHost.ReportException, and then returns a failure value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static unsafe class WrpCs_IfcGridP_DDDFF5E5
    {
        /// <summary>
        /// Returns a handle to a new default instance, or IntPtr.Zero after either kind of
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_IfcGridPlacementDirectionSelect4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3());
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
        /// Converts a variant to this type. The result codes are 1 for success, 0 when the value is
        /// of another type, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v__0;
                v__0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast result: the marshaled null is written out and 1
                // is returned.
                if ((object)v__0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3 v__1;
                if ((object)(v__1 = (v__0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v__1).ToPointer();
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves argOut_1 unwritten.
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
        /// Takes a plain handle through ToNotNullInstance and uses as, so a mismatch returns 0
        /// rather than throwing. Null gets no special branch here.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3 v__0;
                if ((object)(v__0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3)) != null)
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
        /// Returns 1 or 0 by type test. This method has no exception handling, so a throw from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3) == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException. That exception is reported
        /// and the method returns 0, while the cast methods return -1 for failures.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for this wrapper's class and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3)).ToPointer();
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
    }//WrpCs_IfcGridP_DDDFF5E5
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
