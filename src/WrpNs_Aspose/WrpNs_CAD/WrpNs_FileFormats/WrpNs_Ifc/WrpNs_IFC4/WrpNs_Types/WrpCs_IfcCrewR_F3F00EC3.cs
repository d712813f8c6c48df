/*
 * Exposes the IfcCrewResourceTypeEnum4 enumeration to a native caller through static entry points.
 * Enum values cross the boundary as plain ints, and objects cross as handles or pointers that
 * GenericMarshaler resolves or produces. btp_CastTo, btp_CastAs and btp_IsAssignable test whether
 * a marshalled object is this enum, and the two casts also write its integer value to an out
 * pointer. The other entry points turn an int back into a boxed enum or a Type object. No state is
 * kept between calls. Where an entry point catches exceptions, anything other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCrewResourceTypeEnum4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCrewR_F3F00EC3
    {
        /// <summary>
        /// Returns one of three results. 1 means the variant held this enum and its int value was
        /// written. 0 means the variant held something else, and argOut_1 is left unwritten. -1
        /// means an exception was thrown.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? d = GenericMarshaler.ToVarInstance(arg_0);
                if (d is IfcCrewResourceTypeEnum4)
                {
                    IfcCrewResourceTypeEnum4 sd = (IfcCrewResourceTypeEnum4)d;
                    *argOut_1 = (int)sd;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost, so the -1 is the only sign that
                // the call stopped.
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but its input is a handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcCrewResourceTypeEnum4 va;
                object? d = GenericMarshaler.ToNotNullInstance(arg_0);
                if (d is IfcCrewResourceTypeEnum4)
                {
                    va = (IfcCrewResourceTypeEnum4)d;
                    *argOut_1 = (int)va;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  // contract: Nope!
            }
        }

        /// <summary>
        /// Has no catch, so an exception from the marshaler reaches the caller instead of becoming
        /// a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCrewResourceTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        ///<summary>
        /// Low level casting
        ///</summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // There is no type test here. The unboxing cast throws when the object is not this
            // enum, and that failure comes back as 0 rather than -1.
            try
            {
                *argOut_1 = (int)(IfcCrewResourceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// IUniEnum -- interop casting
        /// </summary>
        unsafe public static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Casting an Int32 to the enum succeeds even for values that no member defines. For
            // example, 7 becomes an enum value with underlying value 7, which is then boxed and
            // handed out as a pointer.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcCrewResourceTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// returns the .NET type object of the current class
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of the enum itself, independent of any value. A result of 0 means
            // marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCrewResourceTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }

        /// <summary>
        /// returns the .NET type object of argument object
        /// </summary>
        unsafe public static int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // GetType on a boxed enum value yields the enum's own type, so for any arg_self this
            // writes the same Type object as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcCrewResourceTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;  // contract: Nope!
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;  // contract: Nope!
            }
        }
    }
}
