/*
 * Exposes IfcRelConnectsPathElements2X3 to a native host through static entry points that pass
 * objects as nint handles and enums as ints. Each call converts arg_self with GenericMarshaler,
 * works on the entity, and marshals the result back. The two connection-type properties are
 * nullable enums, so they cross the boundary as a value plus a separate has-value flag. The btp_
 * methods test, cast and name the type. Every entry point except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException yields the failure value silently, and any other
 * exception is reported to ExchangeHost first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.CodeDom;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelCo_395B248E
    {
        /// <summary>
        /// Returns a handle to a new default-constructed relation, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcRelConnectsPathElements2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelConnectsPathElements2X3());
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
        /// Returns the enum's numeric value and writes 1 or 0 to argResHasValue to say whether the
        /// value is set. For example, an unset property gives a flag of 0 and a return of 0, while
        /// a set one gives a flag of 1 and its numeric value. A return of 0 alone is ambiguous, so
        /// the caller must check the flag.
        /// </summary>
        public static unsafe int get_RelatedConnectionType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcRelConnectsPathElements2X3 arg_self_R = (IfcRelConnectsPathElements2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcConnectionTypeEnum2X3? resultValue = arg_self_R.RelatedConnectionType;
                *argResHasValue = resultValue.HasValue ? 1 : 0;
                // Starts at 0 so that an unset value returns a defined number.
                int retVal = 0;
                if (resultValue.HasValue)
                {
                    retVal = (int)resultValue.Value;
                }
                return retVal;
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
        /// argHasValue_0 selects between clearing the property and setting it. When argHasValue_0
        /// is 0, arg_0 is ignored and null is stored.
        /// </summary>
        public static void set_RelatedConnectionType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcRelConnectsPathElements2X3 arg_self_R = (IfcRelConnectsPathElements2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcConnectionTypeEnum2X3? sarg_0 = null;
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check range, so any int is stored as is, even one that
                    // matches no defined member.
                    sarg_0 = (IfcConnectionTypeEnum2X3)arg_0;
                }
                // This one assignment covers both cases, so passing a flag of 0 is how the host
                // clears the property.
                arg_self_R.RelatedConnectionType = sarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads RelatingConnectionType the same way as get_RelatedConnectionType. Trust the return
        /// only when argResHasValue comes back as 1.
        /// </summary>
        public static unsafe int get_RelatingConnectionType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcRelConnectsPathElements2X3 arg_self_R = (IfcRelConnectsPathElements2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcConnectionTypeEnum2X3? resultValue = arg_self_R.RelatingConnectionType;
                *argResHasValue = resultValue.HasValue ? 1 : 0;
                int retVal = 0;
                if (resultValue.HasValue)
                {
                    retVal = (int)resultValue.Value;
                }
                return retVal;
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
        /// Mirrors set_RelatedConnectionType. A nonzero argHasValue_0 stores arg_0 cast to the
        /// enum, and zero stores null. Errors are only reported.
        /// </summary>
        public static void set_RelatingConnectionType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcRelConnectsPathElements2X3 arg_self_R = (IfcRelConnectsPathElements2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcConnectionTypeEnum2X3? sarg_0 = null;
                if (argHasValue_0 != 0)
                {
                    sarg_0 = (IfcConnectionTypeEnum2X3)arg_0;
                }
                arg_self_R.RelatingConnectionType = sarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with a handle for null or a matching object, 0 for another type, and -1 on an
        /// exception. On 0, argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds, matching C# reference-cast rules.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                IfcRelConnectsPathElements2X3 casted_var = var as IfcRelConnectsPathElements2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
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
        /// Takes a plain handle resolved with ToNotNullInstance, so there is no null branch. The
        /// results are 1 for a match, 0 for a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcRelConnectsPathElements2X3 casted_var = var as IfcRelConnectsPathElements2X3;
                if (casted_var != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_var).ToPointer();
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. It returns 1
        /// for this type or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (var is IfcRelConnectsPathElements2X3)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws. The error is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelConnectsPathElements2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the System.Type of the entity.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelConnectsPathElements2X3)).ToPointer();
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

    }
}
