/*
 * Exposes IfcStateEnum4 to a native host: values travel as ints, and object and Type results
 * travel as pointers from GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a host value into the int, and btp_AsUniEnum turns an int back into a
 * marshaled boxed enum. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the method returns its failure code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcState_752DB94D
    {
        #region Static methods
        /// <summary>
        /// A variant holding a different type, or null, gives 0 and leaves argOut_1 unwritten; only
        /// a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vVar = GenericMarshaler.ToVarInstance(arg_0);
                if (vVar is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4 vInst)
                {
                    // The pattern variable is copied and cast to int, so the caller receives the
                    // enum's underlying number, for example 2 for a member defined as 2.
                    var result = vInst;
                    *argOut_1 = (int)result;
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
        /// Resolves the handle with ToNotNullInstance; the match and failure codes mirror
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4 vInst)
                {
                    var result = vInst;
                    *argOut_1 = (int)result;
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
        /// Answers 1 or 0 without writing anything, and exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4))
                return 0;
            return 1;
        }
        /// <summary>
        /// The failure code is 0, not the -1 of the cast functions. A wrong type or null is an
        /// error here: the unboxing cast throws, and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// arg_self is cast without any range check, so an int outside the declared members still
        /// yields a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4)arg_self).ToPointer();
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
        /// Takes no input and writes a handle to the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4)).ToPointer();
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
        /// Yields the same Type as btp_TypeOf, because GetType on a boxed enum reports the enum
        /// type itself.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4)arg_self).GetType()).ToPointer();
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
