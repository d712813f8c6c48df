/*
 * Wraps IfcBooleanResult so an outside caller can build one and read or set its Operator,
 * FirstOperand and SecondOperand. The operator crosses as an int cast to and from
 * IfcBooleanOperator. The two operands cross as handles, resolved by GenericMarshaler and cast to
 * IfcBooleanOperand. A caller would call ctor_000_IfcBooleanResult and then pass the returned
 * handle as arg_self to the setters. Each setter writes only its own property, so their order does
 * not matter. Every method catches each exception and shows failure only as 0 or an ignored set.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBooleanResult
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBooleanResult()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBooleanResult());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Operator
        /// </summary>
        public static int get_Operator(nint arg_self)
        {
            try
            {
                var result = ((IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).Operator;
                // An operator read back is the int form of IfcBooleanOperator, and 0 also stands
                // for a caught failure.
                return (int)result;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Operator
        /// </summary>
        public static void set_Operator(nint arg_self, int arg_0)
        {
            // The int is cast without validation, so any value, whether a defined operator or not,
            // reaches the Operator property.
            try
            {
                ((IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).Operator = (IfcBooleanOperator) arg_0;
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> FirstOperand
        /// </summary>
        public static nint get_FirstOperand(nint arg_self)
        {
            try
            {
                var result = ((IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand;
                // The operand goes out as a handle, which can be passed to set_SecondOperand or to
                // another setter that takes an IfcBooleanOperand.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> FirstOperand
        /// </summary>
        public static void set_FirstOperand(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to an object castable to IfcBooleanOperand; otherwise the cast
            // throws, FirstOperand is not assigned, and the error is reported.
            try
            {
                ((IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).FirstOperand = (IfcBooleanOperand) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> SecondOperand
        /// </summary>
        public static nint get_SecondOperand(nint arg_self)
        {
            try
            {
                var result = ((IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> SecondOperand
        /// </summary>
        public static void set_SecondOperand(nint arg_self, nint arg_0)
        {
            // The same rules as set_FirstOperand apply to SecondOperand; the two operands are
            // stored independently, so one handle may be passed for both.
            try
            {
                ((IfcBooleanResult)GenericMarshaler.ToObjInstance(arg_self)).SecondOperand = (IfcBooleanOperand) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
