/*
 * Exposes the Name, DataOrigin and UserDefinedDataOrigin properties of an IfcSchedulingTime4
 * object, plus type checks and casts, as flat static functions that a host outside .NET calls with
 * handles. Each call turns its nint handles into managed objects through GenericMarshaler, acts on
 * them, and turns any result back into a handle or raw pointer. The try-guarded functions do not
 * let exceptions out. An interrupt returns at once, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value, so a zero result has to be
 * read together with any reported error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSched_2AE13C05
    {

        /// <summary>
        /// Reads Name and hands it back as a new handle. If arg_self is not an IfcSchedulingTime4,
        /// the cast throws, the error is reported and the caller gets a zero handle.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_self)).Name
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint); // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The receiver cast runs before the IfcLabel4 cast, and the assignment happens only after
        /// both succeed, so a handle of the wrong type leaves Name unchanged.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Splits the nullable DataOrigin into two results: a flag written through argResHasValue
        /// and the enum's integer as the return value. When the property is empty, the flag is 0
        /// and the return is the enum default, 0. When it is set, the flag is 1 and the return is
        /// the member's underlying number. If reading the property throws, the flag is never
        /// written.
        /// </summary>
        public static unsafe Int32 get_DataOrigin(nint arg_self, Int32* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4> retVal = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4 resVal = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4);
                // Casting an empty Nullable to the enum would throw, so the empty case keeps
                // resVal at its default instead.
                if (retVal.HasValue)
                    resVal = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4)retVal;
                return (Int32)resVal;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        /// <summary>
        /// Rebuilds the nullable from the pair the caller sends. A flag of 0 clears DataOrigin
        /// whatever arg_0 holds, and any nonzero flag stores arg_0. The int-to-enum cast does not
        /// check for a defined member, so 99 would be stored as is.
        /// </summary>
        public static void set_DataOrigin(nint arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4> val0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4>);
                if (argHasValue_0 != 0)
                    val0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = val0;
            }
            catch (PyInterruptContextException)
            {
                return; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as the Name getter, applied to UserDefinedDataOrigin.
        /// </summary>
        public static nint get_UserDefinedDataOrigin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint); // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// As with Name, a failed cast on either handle leaves the property unchanged.
        /// </summary>
        public static void set_UserDefinedDataOrigin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1, 0 when the value has another type, and -1
        /// after an exception. A null variant counts as success and writes the handle made for
        /// null. Because the test uses as, derived types also pass.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4 castVal = val as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4;
                if (castVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return 0; // inconvertible
            }
            catch (PyInterruptContextException)
            {
                return -1; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // inconvertible
            }
        }

        /// <summary>
        /// Starts from an object handle instead of a variant and has no null shortcut, so a null
        /// object can never yield 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4 castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4;
                if (castVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return 0; // inconvertible
            }
            catch (PyInterruptContextException)
            {
                return -1; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // inconvertible
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4;
            if (castVal == null) return 0; // inconvertible
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws and is reported, and the caller sees 0
        /// rather than the -1 the cast functions return on error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Reads no argument, so only the marshaling of the Type object can make it fail.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4)
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
