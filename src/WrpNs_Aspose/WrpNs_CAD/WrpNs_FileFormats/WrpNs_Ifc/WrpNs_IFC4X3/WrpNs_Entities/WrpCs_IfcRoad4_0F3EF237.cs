/*
 * Maps IfcRoad4X3 onto handle-based functions for native callers: a constructor, the btp_ cast and
 * type helpers, and a PredefinedType property. That property's nullable enum crosses the boundary
 * as a has-value flag plus an int. The getter and setter encode and decode this pair the same way,
 * so an absent value travels as flag 0 in both directions.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRoad4_0F3EF237
    {
        /// <summary>
        /// Returns 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcRoad4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRoad4X3());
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
        /// The flag goes to *argResHasValue and the enum's integer goes to the return value. With
        /// no value, the flag is 0 and the return is 0, so callers must read the flag rather than
        /// rely on the return alone. Every step that can throw runs before the flag is written, so
        /// on an exception the flag keeps whatever the caller put there.
        /// </summary>
        public unsafe static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcRoadTypeEnum4X3? qRes__AS_OBJ = ((IfcRoad4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ((qRes__AS_OBJ).HasValue) ? 1 : 0;
                int objRes__AS_OBJ = 0;
                if ((qRes__AS_OBJ).HasValue)
                {
                    objRes__AS_OBJ = (int)(((IfcRoadTypeEnum4X3)qRes__AS_OBJ));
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
        /// An argHasValue_0 of 0 clears the property to null and ignores arg_0, while any nonzero
        /// flag casts arg_0 to IfcRoadTypeEnum4X3. For example, (0, 7) stores null and (1, 7)
        /// stores the enum value 7. A C# enum cast does not check range, so an int outside the
        /// defined members is stored as it is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcRoadTypeEnum4X3? tmp_pyArg_0;
                {
                    tmp_pyArg_0 = (IfcRoadTypeEnum4X3?)null;
                    if (!(((argHasValue_0) == 0)))
                        tmp_pyArg_0 = (IfcRoadTypeEnum4X3)((IfcRoadTypeEnum4X3)(arg_0));
                }
                ((IfcRoad4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_pyArg_0;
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
        /// Returns 1 with a handle written, 0 for a value of another type, and -1 after an
        /// exception. A null variant counts as success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__target__ = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (obj__target__ == null)
                    {
                        *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance(obj__target__))).ToPointer();
                        return 1;
                    }
                }
                {
                    IfcRoad4X3 clrOut__target__ = obj__target__ as IfcRoad4X3;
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
        /// Works like btp_CastTo but takes an object handle and has no null branch. The result
        /// codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    IfcRoad4X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRoad4X3;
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
        /// Returns 1 for this type or a subclass and 0 otherwise. Exceptions are not caught in this
        /// function.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRoad4X3))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch is reported and returns 0, instead of the silent 0 that
        /// btp_CastAs gives.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance((IfcRoad4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((nint)(GenericMarshaler.FromObjInstance(typeof(IfcRoad4X3)))).ToPointer();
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
