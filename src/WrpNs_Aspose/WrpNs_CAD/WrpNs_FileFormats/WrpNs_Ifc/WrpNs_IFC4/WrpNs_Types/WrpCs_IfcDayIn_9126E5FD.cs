/*
 * Exposes IfcDayInMonthNumber4 to an interop caller as flat static functions that pass opaque
 * handles and raw pointers instead of managed references. The constructor entry wraps a new
 * instance as an IntPtr handle made by GenericMarshaler. The Value accessors and the cast helpers
 * later turn handles back into objects with ToObjInstance, ToNotNullInstance or ToVarInstance. No
 * state is kept here, so each call stands alone. Most entry points catch every exception and turn
 * it into a status value: ordinary exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException is dropped without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Linq.Expressions;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    public static class WrpCs_IfcDayIn_9126E5FD
    {
        #region - C# wrapper body -
        
        /// <summary>
        /// Returns a handle to a new default instance, or IntPtr zero on failure, so a zero handle
        /// means no object reached the caller.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDayInMonthNumber4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4());
            }
            catch (PyInterruptContextException)
            {
                // An interruption gives the same zero result as a reported error but leaves no
                // report, so the caller must not expect an error to be pending.
                return default(System.IntPtr);
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Resolves the handle with a hard cast and returns Value. Any failure, including a handle
        /// to an object of another type, returns 0, which the caller cannot tell apart from a
        /// stored 0.
        /// </summary>
        public static long get_Value(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return default(long);
            }
        }

        /// <summary>
        /// Forwards any long to Value with no range check at this level. The method returns
        /// nothing, so a failed assignment is visible to the caller only through the reported
        /// exception.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument. It returns 1 with the handle written through argOut_1, 0
        /// when the value is of another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                object sx_obj_instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, so the caller gets 1 and whatever
                // FromObjInstance produces for null.
                if ((((object)(sx_obj_instance)) == null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sx_obj_instance).ToPointer();
                    return 1;
                }
                // The as operator keeps a type mismatch from throwing, so a mismatch maps to 0
                // rather than -1. Instances of derived types also pass.
                var sx_obj_instance_cast0 = (sx_obj_instance as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4);
                if (((object)(sx_obj_instance_cast0) != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sx_obj_instance_cast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo but starts from an object handle. It has no
        /// null shortcut, so a null input depends on what ToNotNullInstance does.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                var sx_src_obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var sx_obj_instance_cast0 = (sx_src_obj0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4);
                if (((object)(sx_obj_instance_cast0) != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(sx_obj_instance_cast0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this type or derives from it, otherwise 0. There is no
        /// try/catch, so an exception here reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var sx_src_obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sx_src_obj0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported and gives 0. Unlike
        /// btp_CastAs there is no separate code for a mismatch, and argOut_1 is not written on
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcDayInMonthNumber4 and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDayInMonthNumber4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }
        
        #endregion
    }
}
