/*
 * Lets a native caller create and use IfcFontVariant4X3 objects, each holding a string Value,
 * through opaque handles managed by GenericMarshaler. A handle from ctor_000_IfcFontVariant4X3 is
 * what get_Value, set_Value and the cast methods expect as their object argument. The casts write
 * a handle for the same object when the type matches, and signal outcomes with 1, 0 or -1.
 * Exceptions are caught in every method but btp_IsAssignable. Interrupts are dropped quietly,
 * while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcFontV_4D5DEEDC
    {
        /// <summary>
        /// A failed construction or marshal returns 0 instead of a handle, and only non-interrupt
        /// exceptions are reported.
        /// </summary>
        public static nint ctor_000_IfcFontVariant4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// 
        /// Type GetType: System.String
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            // The cast has no type test, so a handle to an object of another class throws and
            // returns 0. Otherwise Value is converted with FromString using
            // PyExceptionOrigin.PyInterrupt.
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// 
        /// Type GetType: System.String
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            // With a void return, failure is only visible through ExchangeHost.ReportException. An
            // interrupt leaves no trace at all, and Value may be unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outcomes: 1 for a matching object or a null variant, 0 when the variant holds another
        /// type, and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? uniObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, and the handle FromObjInstance
                // makes for null is written to *argOut_1.
                if (uniObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uniObj).ToPointer();
                    return 1;
                }

                // Using as rather than a direct cast means a mismatch produces null, not an
                // exception, and ends in the 0 return.
                var prefix_RVal = uniObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3;
                if (prefix_RVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(prefix_RVal).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null shortcut. The handle goes through
                // ToNotNullInstance, and 1 is returned only for an IfcFontVariant4X3.
                var prefix_RVal = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3;
                if (prefix_RVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(prefix_RVal).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Exceptions during unwrapping escape this method, since it has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws on a type mismatch. That exception is caught and returned as 0,
        /// so 0 here covers a mismatch and any other error alike.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for the IfcFontVariant4X3 Type, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } // end of class WrpCs_IfcFontV_4D5DEEDC
} // end of namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
