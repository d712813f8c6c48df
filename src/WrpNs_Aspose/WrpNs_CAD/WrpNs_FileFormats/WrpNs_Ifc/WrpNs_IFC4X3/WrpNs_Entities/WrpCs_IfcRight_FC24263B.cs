/*
 * Lets native callers create and use IfcRightCircularCylinder4X3 objects through nint handles,
 * which GenericMarshaler turns into managed objects and back again. The constructor and the Height
 * and Radius accessors each act on one object per call. The btp_ functions test, cast, rewrap and
 * type-check handles. The class holds no state of its own; all state lives in the objects the
 * handles refer to.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRight_FC24263B
    {
        /// <summary>
        /// Returns a handle to a new cylinder. A result of 0 means construction or wrapping threw,
        /// so callers must treat 0 as failure and not as an object.
        /// </summary>
        public static nint ctor_000_IfcRightCircularCylinder4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRightCircularCylinder4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__AS_OBJ)
            {
                // Other exceptions go to ExchangeHost.ReportException before 0 is returned, while
                // a PyInterruptContextException returns 0 with no report. The other wrappers here
                // that have a try block handle exceptions the same way.
                ExchangeHost.ReportException(ex__AS_OBJ);
                return 0;
            }
        }
        /// <summary>
        /// If the handle resolves to another type, the cast throws InvalidCastException, which is
        /// reported and turned into a 0 handle.
        /// </summary>
        public static nint get_Height(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRightCircularCylinder4X3)GenericMarshaler.ToObjInstance(arg_self)).Height);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to IfcPositiveLengthMeasure4X3. A wrong type in either argument
        /// throws before the assignment, so Height keeps its old value and the reported exception
        /// is the only signal.
        /// </summary>
        public static void set_Height(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRightCircularCylinder4X3)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
            }
        }
        public static nint get_Radius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRightCircularCylinder4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
                return 0;
            }
        }
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRightCircularCylinder4X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle to *argOut_1. Returns 0, with nothing written, when the
        /// variant holds a value of another type, and -1 after an exception, so a mismatch and an
        /// error can be told apart.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__target__ = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null converts successfully. The handle made from null is written and 1 is
                    // returned before the as test, which would reject null.
                    if (obj__target__ == null)
                    {
                        *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance(obj__target__))).ToPointer();
                        return 1;
                    }
                }
                {
                    IfcRightCircularCylinder4X3 clrOut__target__ = obj__target__ as IfcRightCircularCylinder4X3;
                    if (clrOut__target__ != null)
                    {
                        *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance(clrOut__target__))).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same 1/0/-1 results as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance, and null has no branch of its own.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    IfcRightCircularCylinder4X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRightCircularCylinder4X3;
                    if (result != null)
                    {
                        *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance(result))).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller rather than
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRightCircularCylinder4X3))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a mismatched object throw, get reported and yield 0, unlike
        /// btp_CastAs, which returns 0 with no report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance((IfcRightCircularCylinder4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((nint)(GenericMarshaler.FromObjInstance(typeof(IfcRightCircularCylinder4X3)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
                return 0;
            }
        }
    }
}
