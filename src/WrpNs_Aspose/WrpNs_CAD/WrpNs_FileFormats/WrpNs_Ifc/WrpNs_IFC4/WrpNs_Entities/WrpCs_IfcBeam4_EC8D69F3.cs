/*
 * Lets an outside host build an IfcBeam4, read or change its PredefinedType, and check or cast
 * handles against the type. The nullable IfcBeamTypeEnum4 crosses the boundary as an int plus a
 * separate has-value flag: set_PredefinedType(self, 1, 5) stores member 5, and a later get returns
 * 5 with the flag at 1. Calling set_PredefinedType(self, 0, 5) stores null, and a get then returns
 * 0 with the flag at 0. GenericMarshaler maps handles to objects in every call, and non-interrupt
 * exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Host entry points for IfcBeam4
    /// </summary>
    public static class WrpCs_IfcBeam4_EC8D69F3
    {
        /// <summary>
        /// Creates a new IfcBeam4
        /// </summary>
        public static nint ctor_000_IfcBeam4()
        {
            try
            {
                // 0 is the only failure signal, so a nonzero handle means the IfcBeam4 was
                // created.
                return GenericMarshaler.FromNotNullInstance(new IfcBeam4());
            }
            catch (PyInterruptContextException)
            {
                // This interrupt catch returns 0 without a report, unlike the general catch.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gets the predefined type
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // A self handle that is not an IfcBeam4 throws here. The function then returns 0
                // without writing the flag.
                IfcBeamTypeEnum4? value = ((IfcBeam4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = value.HasValue ? 1 : 0;
                // When the flag is 0 the returned 0 carries no meaning. It could clash with a real
                // member numbered 0, so the flag decides.
                return value.HasValue ? (int)value.Value : 0;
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
        /// Sets the predefined type
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Defaults to null so that argHasValue_0 == 0 clears the property and arg_0 is
                // ignored.
                IfcBeamTypeEnum4? value = null;
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check their input, so an int with no named member is
                    // still stored.
                    value = (IfcBeamTypeEnum4)arg_0;
                }
                ((IfcBeam4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to IfcBeam4
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully and returns 1, with FromObjInstance's null
                // result written out.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is IfcBeam4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 marks a non-null value of another type. -1 below marks an exception.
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

        /// <summary>
        /// Casts an instance to IfcBeam4 if possible
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A non-matching object gives 0 and leaves argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcBeam4 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

        /// <summary>
        /// Checks whether an instance is an IfcBeam4
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, any exception goes past ExchangeHost to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcBeam4 ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets an instance as IfcBeam4
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast, so a wrong type ends in a reported exception and a return of 0.
                IfcBeam4 instance = (IfcBeam4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Gets the type of IfcBeam4
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcBeam4)).ToPointer();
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
