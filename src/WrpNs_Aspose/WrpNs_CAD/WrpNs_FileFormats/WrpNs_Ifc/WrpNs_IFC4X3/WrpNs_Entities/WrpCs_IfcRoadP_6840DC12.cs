/*
 * Exposes IfcRoadPart4X3 to native code through handle functions: construction, the nullable
 * PredefinedType property, and the btp_ helpers for casting and type lookup. Handles pass through
 * GenericMarshaler. The optional IfcRoadPartTypeEnum4X3 travels as a flag plus an int, and the
 * setter decodes it the same way the getter encodes it. In the functions with a try block,
 * exceptions become 0 or -1 results and are reported unless they are a
 * PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRoadP_6840DC12
    {
        /// <summary>
        /// A 0 handle means the new part could not be created or wrapped.
        /// </summary>
        public static nint ctor_000_IfcRoadPart4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRoadPart4X3());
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
        /// Writes 1 or 0 to *argResHasValue and returns the enum as an int, or 0 when there is no
        /// value. For example, a part with no predefined type gives flag 0 and return 0, so callers
        /// decide by the flag. The flag is set only after the property read succeeds.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcRoadPartTypeEnum4X3? qRes__AS_OBJ = ((IfcRoadPart4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((qRes__AS_OBJ).HasValue) ? 1 : 0;
                int objRes__AS_OBJ = 0;
                if ((qRes__AS_OBJ).HasValue)
                {
                    objRes__AS_OBJ = (int)(((IfcRoadPartTypeEnum4X3)qRes__AS_OBJ));
                }
                return objRes__AS_OBJ;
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
        /// Any nonzero argHasValue_0 means a value is present, not only 1. For example, (2, n)
        /// stores n cast to IfcRoadPartTypeEnum4X3, while (0, n) stores null whatever n is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcRoadPartTypeEnum4X3? tmp_pyArg_0;
                {
                    tmp_pyArg_0 = (IfcRoadPartTypeEnum4X3?)null;
                    // The enum cast does not check that arg_0 matches a defined member.
                    if (!(((argHasValue_0) == 0)))
                        tmp_pyArg_0 = (IfcRoadPartTypeEnum4X3)((IfcRoadPartTypeEnum4X3)(arg_0));
                }
                ((IfcRoadPart4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_pyArg_0;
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
        /// Writes a handle and returns 1 on success, returns 0 with nothing written on a type
        /// mismatch, and returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__target__ = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null variant succeeds here before the type test is reached.
                    if (obj__target__ == null)
                    {
                        *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance(obj__target__))).ToPointer();
                        return 1;
                    }
                }
                {
                    IfcRoadPart4X3 clrOut__target__ = obj__target__ as IfcRoadPart4X3;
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
        /// Takes an object handle with no null case. An object of another type gives 0 with nothing
        /// written.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    IfcRoadPart4X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRoadPart4X3;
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
        /// Gives a 1 or 0 answer for this type or a subclass. There is no try block, so exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRoadPart4X3))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws here and is reported before 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance((IfcRoadPart4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// <summary>
        /// Depends on no instance; it always writes the handle of typeof(IfcRoadPart4X3) unless
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((nint)(GenericMarshaler.FromObjInstance(typeof(IfcRoadPart4X3)))).ToPointer();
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
