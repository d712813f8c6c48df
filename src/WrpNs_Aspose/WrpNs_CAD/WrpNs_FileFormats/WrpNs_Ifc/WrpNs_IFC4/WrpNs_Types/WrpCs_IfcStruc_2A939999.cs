/*
 * Gives a native host access to IfcStructuralActivityAssignmentSelect4 objects through
 * GenericMarshaler handles. A constructor returns a new handle, and cast functions check or
 * convert host values to this class and write a pointer to the result. Each method except
 * btp_IsAssignable catches all exceptions, reports those other than PyInterruptContextException,
 * and returns 0 or -1 instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStruc_2A939999
    {
        #region HOST Constructors
        /// <summary>
        /// Uses the parameterless constructor; a 0 return means construction or marshaling threw
        /// and no handle exists.
        /// </summary>
        public static nint ctor_000_IfcStructuralActivityAssignmentSelect4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4());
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
        #endregion // HOST Constructors
        #region Static methods
        /// <summary>
        /// A null variant returns 1 with a marshaled null written out, so null is treated as a
        /// valid value of this type. Other non-matching values return 0, and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vVar = GenericMarshaler.ToVarInstance(arg_0);
                if (vVar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vVar).ToPointer();
                    return 1;
                }
                // The pattern also accepts subclasses of IfcStructuralActivityAssignmentSelect4.
                if (vVar is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4 vInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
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
        /// Has no null case: the value comes from ToNotNullInstance, and only an instance of this
        /// class or a subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4 vInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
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
        /// Only tests the type and writes nothing; exceptions from ToNotNullInstance are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing, so a mismatched object throws InvalidCastException, which is
        /// reported and returns 0; a null object passes the reference cast itself.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no input and writes the handle of this class's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4)).ToPointer();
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
        #endregion
    } // class
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
