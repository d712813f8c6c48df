/*
 * Exposes IfcMaterialProfileSetUsage4X3 through handle-based static entry points: a constructor,
 * getter and setter pairs for ForProfileSet, CardinalPoint and ReferenceExtent, and type-test
 * helpers. Getters resolve arg_self, read the property and marshal the value out as an object
 * handle. Setters resolve both handles and cast the second to the property's declared type before
 * assigning it. Setters return nothing, so their failures show up only through
 * ExchangeHost.ReportException, while the other entry points signal failure with 0 or -1. Every
 * accessor casts arg_self to IfcMaterialProfileSetUsage4X3, so a handle to any other object makes
 * that call fail.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_B84589AA
    {
        /// <summary>
        /// Yields the handle of a new entity, or 0 when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcMaterialProfileSetUsage4X3()
        {
            try
            {
                IfcMaterialProfileSetUsage4X3 argRet = new IfcMaterialProfileSetUsage4X3();
                return GenericMarshaler.FromNotNullInstance(argRet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// Marshals ForProfileSet out as a handle. Any exception, including a wrong-typed arg_self,
        /// is reported and returns 0.
        /// </summary>
        public static nint get_ForProfileSet(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Object)((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ForProfileSet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is cast to IfcMaterialProfileSet4X3 before the assignment, so a handle to another
        /// type throws, gets reported, and leaves ForProfileSet unchanged.
        /// </summary>
        public static void set_ForProfileSet(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ForProfileSet = (IfcMaterialProfileSet4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// Reads CardinalPoint and passes it out as an object handle; 0 means an exception was
        /// reported or was an interrupt.
        /// </summary>
        public static nint get_CardinalPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Object)((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).CardinalPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// The hard cast to IfcCardinalPointReference4X3 fails before the property is touched when
        /// arg_0 holds another type, and the caller learns of it only through the report.
        /// </summary>
        public static void set_CardinalPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).CardinalPoint = (IfcCardinalPointReference4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// Returns ReferenceExtent as an object handle, following the same 0-on-exception rule as
        /// the other getters.
        /// </summary>
        public static nint get_ReferenceExtent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Object)((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceExtent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
                return 0;
            }
        }
        /// <summary>
        /// Assigns whatever IfcPositiveLengthMeasure4X3 the handle resolves to; this wrapper does
        /// not check the measure it carries.
        /// </summary>
        public static void set_ReferenceExtent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_self)).ReferenceExtent = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception argExc)
            {
                ExchangeHost.ReportException(argExc);
            }
        }

        /// <summary>
        /// Return codes are 1 with argOut_1[0] written for null or a matching object, 0 for another
        /// type with the slot unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IfcMaterialProfileSetUsage4X3 tmp;
                tmp = obj as IfcMaterialProfileSetUsage4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input here is an object handle rather than a variant, and there
        /// is no null branch before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcMaterialProfileSetUsage4X3 tmp;
                tmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMaterialProfileSetUsage4X3;
                if (tmp != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers only 1 or 0. With no exception handler, a failure while resolving arg_0
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMaterialProfileSetUsage4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the re-marshaled handle. If the cast to
        /// IfcMaterialProfileSetUsage4X3 throws, it returns 0, which is also how a wrong type ends.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((IfcMaterialProfileSetUsage4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to this entity's System.Type into argOut_0[0]; returns 1 on success and
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcMaterialProfileSetUsage4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception arg_exc)
            {
                ExchangeHost.ReportException(arg_exc);
                return 0;
            }
        }
    }
}
