/*
 * Exposes U3dParentNode to a foreign caller through static entry points that take and return
 * native handles. Each instance lives inside a SiApiStruct<U3dParentNode> holder, so the
 * constructor, the Name accessors and the cast methods all create or read that holder rather than
 * a bare U3dParentNode. Values are turned into handles with GenericMarshaler, and most failures
 * become a sentinel return, with general exceptions reported through ExchangeHost. The btp_
 * methods let the caller test, convert and identify objects of this type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.U3d.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    public static unsafe class WrpCs_U3dParen_1182F552
    {
        public static nint ctor_000_U3dParentNode()
        {
            try
            {
                // The holder is built with SiApiStruct's parameterless constructor. The returned
                // handle points at the holder, which is why later calls cast arg_self back to
                // SiApiStruct<U3dParentNode>.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<U3dParentNode>());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives 0 without being reported, while the general case
                // below reports first.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name is read through the holder's Value. A handle to any other type makes the
                // cast throw, which the catch turns into 0.
                return GenericMarshaler.FromString(((SiApiStruct<U3dParentNode>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns through the holder's Value, so a later get_Name on the same handle reads the new
        /// name. A setter has no result, so failures show only through ReportException.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SiApiStruct<U3dParentNode>)GenericMarshaler.ToObjInstance(arg_self)).Value.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null here. Null fails the type test below, so a null
                // variant gives 0 rather than a null handle.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is U3dParentNode)
                {
                    // The matched node goes into a new holder, so the output handle refers to that
                    // new holder and not to arg_0.
                    U3dParentNode node = (U3dParentNode)value;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<U3dParentNode>(node)).ToPointer();
                    // Both cast methods use the same codes: 1 with *argOut_1 set, 0 for a value of
                    // another type, and -1 when an exception was caught.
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                U3dParentNode node;
                // Unlike btp_CastTo, this method reads the variant with ToVarNotNullInstance.
                object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (value is U3dParentNode)
                {
                    node = (U3dParentNode)value;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<U3dParentNode>(node)).ToPointer();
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Uses the same not-null read and type test as btp_CastAs but writes no output: it
            // returns 1 for a U3dParentNode and 0 otherwise.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is U3dParentNode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the object behind arg_0 to U3dParentNode and puts it in a new holder. An object of
        /// another type throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<U3dParentNode>((U3dParentNode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for U3dParentNode and returns 1, or returns 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(U3dParentNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
