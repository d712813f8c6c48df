/*
 * Lets a native caller create IfcCsgSelect4 objects, type-test them and convert them, passing them
 * across as pointers built by GenericMarshaler. The constructor entry point returns a handle to a
 * new instance. btp_CastTo, btp_CastAs and btp_IsAssignable check whether a marshalled object is
 * an IfcCsgSelect4, and btp_ReInterpretObj and btp_TypeOf hand back the object or its Type. Calls
 * share no state. Caught exceptions other than PyInterruptContextException are reported to
 * ExchangeHost before a failure value is returned.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

using IfcCsgSelect4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect4;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCsgSe_16A96526
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws, so the caller must check for
        /// zero before using the handle.
        /// </summary>
        public static IntPtr ctor_000_IfcCsgSelect4()
        {
            try
            {
                IfcCsgSelect4 va = new IfcCsgSelect4();
                return GenericMarshaler.FromNotNullInstance(va);
            }
            catch (PyInterruptContextException)
            {
                IntPtr r = IntPtr.Zero;  // contract: Nope!
                return r;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                IntPtr r = IntPtr.Zero;  // contract: Nope!
                return r;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? d = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshalled null is written and 1 is returned
                // before any type test runs.
                if (d == null) { *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer(); return 1; }

                if (d is IfcCsgSelect4 sd)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sd).ToPointer(); return 1;
                }

                // 0 means the variant held an object of another type, and the out pointer stays
                // unwritten.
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

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no
                // separate null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCsgSelect4 va)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(va).ToPointer(); return 1;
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
        /// Has no try block, so a marshaler exception propagates to the caller instead of becoming
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? d = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(d is IfcCsgSelect4))
            {
                return 0;
            }

            return 1;
        }

        ///<summary>
        /// Low level casting
        ///</summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for an object of any other type. That
            // exception is reported and becomes 0, not -1 as in the checked casts.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcCsgSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type of IfcCsgSelect4 itself and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCsgSelect4)).ToPointer();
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
