/*
 * Gives native code access to IfcRigidOperation4X3 through nint handles. One function builds an
 * instance, six get or set FirstCoordinate, SecondCoordinate and Height, and the btp_ functions
 * check, convert and type the handles. Each call converts its handles with GenericMarshaler, runs
 * one member of the managed object and converts any result back. Nothing is kept between calls.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcRigid_EB1C93B0
    {
        /// <summary>
        /// A 0 result is the only failure sign. Unless the exception was a
        /// PyInterruptContextException, it has already gone to ExchangeHost.ReportException.
        /// </summary>
        public static nint ctor_000_IfcRigidOperation4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRigidOperation4X3());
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
        /// Reads FirstCoordinate from the object behind arg_self and returns it as a handle, or
        /// returns 0 if resolving or casting throws.
        /// </summary>
        public static nint get_FirstCoordinate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstCoordinate);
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
        /// Both coordinates take an IfcMeasureValue4X3 handle. A handle of any other type throws
        /// InvalidCastException, the property stays as it was, and the caller learns of the failure
        /// only through the report.
        /// </summary>
        public static void set_FirstCoordinate(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_self)).FirstCoordinate = (IfcMeasureValue4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same path as get_FirstCoordinate, for SecondCoordinate.
        /// </summary>
        public static nint get_SecondCoordinate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondCoordinate);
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
        public static void set_SecondCoordinate(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_self)).SecondCoordinate = (IfcMeasureValue4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                }
            catch (Exception ex__AS_OBJ)
            {
                ExchangeHost.ReportException(ex__AS_OBJ);
            }
        }
        public static nint get_Height(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_self)).Height);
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
        /// Height is cast to IfcLengthMeasure4X3, a different type from the coordinates'
        /// IfcMeasureValue4X3, so a handle accepted by one setter may fail here.
        /// </summary>
        public static void set_Height(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_self)).Height = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes: 1 with a handle written to *argOut_1, 0 with nothing written when the
        /// variant holds another type, and -1 when an exception was caught. For example, a variant
        /// holding an object of an unrelated type gives 0, and a null variant gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__target__ = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null is accepted before the type test and comes back as the handle
                    // FromObjInstance makes for null.
                    if (obj__target__ == null)
                    {
                        *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance(obj__target__))).ToPointer();
                        return 1;
                    }
                }
                {
                    IfcRigidOperation4X3 clrOut__target__ = obj__target__ as IfcRigidOperation4X3;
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
        /// Takes an object handle rather than a variant, and null gets no special case here. The as
        /// test returns 0 for any object that is neither this type nor a subclass.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    IfcRigidOperation4X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRigidOperation4X3;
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
        /// Returns 1 or 0 with no try block. Unlike the other btp_ functions, an exception from
        /// ToNotNullInstance is not reported and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRigidOperation4X3))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type ends as a reported exception and a 0 result.
        /// btp_CastAs is the variant that returns a silent 0 on a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((nint)(GenericMarshaler.FromObjInstance((IfcRigidOperation4X3)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Needs no instance: it wraps typeof(IfcRigidOperation4X3) and writes that handle to
        /// *argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((nint)(GenericMarshaler.FromObjInstance(typeof(IfcRigidOperation4X3)))).ToPointer();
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
