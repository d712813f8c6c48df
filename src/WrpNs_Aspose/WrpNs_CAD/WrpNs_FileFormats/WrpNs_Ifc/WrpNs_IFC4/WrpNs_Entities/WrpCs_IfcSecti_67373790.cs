/*
 * Gives a host outside .NET handle-based access to an IfcSectionProperties4 object: construction,
 * the nullable SectionType enum, the StartProfile and EndProfile references, and type checks and
 * casts. Object values cross as nint handles made and resolved by GenericMarshaler. The nullable
 * enum crosses as an integer paired with a has-value flag, because a plain integer cannot express
 * empty. The try-guarded functions report errors through ExchangeHost and return defaults, so a
 * caller cannot tell a failed read from a real zero without checking for a reported error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSecti_67373790
    {
        /// <summary>
        /// Returns a handle to a freshly constructed object, or zero if construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcSectionProperties4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4()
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
        /// Reports emptiness through argResHasValue and the value through the return. An unset
        /// SectionType gives flag 0 and return 0. A set value gives flag 1 and that member's
        /// integer, which can also be 0, so the flag alone tells the two apart. If the property
        /// read throws, the flag is left unwritten.
        /// </summary>
        public static unsafe Int32 get_SectionType(nint arg_self, Int32* argResHasValue)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4> retVal = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_self)).SectionType;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4 resVal = default(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4);
                // Skipping the cast when empty avoids the exception that casting an empty Nullable
                // would raise.
                if (retVal.HasValue)
                    resVal = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)retVal;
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
        /// A flag of 0 stores null and ignores arg_0. Any nonzero flag, not only 1, stores arg_0
        /// through an unchecked int-to-enum cast, so numbers outside the defined members are
        /// accepted.
        /// </summary>
        public static void set_SectionType(nint arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4> val0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4>);
                if (argHasValue_0 != 0)
                    val0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4)arg_0;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_self)).SectionType = val0;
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
        /// Returns a handle for the profile object held in StartProfile.
        /// </summary>
        public static nint get_StartProfile(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_self)).StartProfile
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
        /// Both handles are cast before the assignment, so a handle that is not an IfcProfileDef4
        /// is reported and StartProfile keeps its old value.
        /// </summary>
        public static void set_StartProfile(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_self)).StartProfile = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Mirrors the StartProfile getter for EndProfile; the two properties are read and written
        /// independently.
        /// </summary>
        public static nint get_EndProfile(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_self)).EndProfile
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
        /// As with StartProfile, a failed cast on either handle leaves EndProfile unchanged.
        /// </summary>
        public static void set_EndProfile(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_self)).EndProfile = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 and writes a handle when the variant is null or an IfcSectionProperties4 or
        /// subtype, 0 for other types, and -1 after an exception.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4 castVal = val as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4;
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
        /// Works on an object handle instead of a variant; with no null shortcut, only a non-null
        /// matching object yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4 castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4;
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
        /// Returns only 1 or 0 and catches nothing, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4;
            if (castVal == null) return 0; // inconvertible
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, which is reported and returned as 0, unlike the -1
        /// of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Writes the Type object for IfcSectionProperties4 to argOut_0 and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4)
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
