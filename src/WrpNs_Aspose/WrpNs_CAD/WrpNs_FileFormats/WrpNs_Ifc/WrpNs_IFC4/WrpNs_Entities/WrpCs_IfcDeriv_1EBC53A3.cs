/*
 * Wraps IfcDerivedProfileDef4 for handle-based callers. After creating an instance with the
 * constructor invoker, a caller passes its handle as arg_self to read or replace ParentProfile,
 * Operator and Label, each of which travels as another object handle through GenericMarshaler. The
 * handles given to the setters must unwrap to an IfcProfileDef4, an
 * IfcCartesianTransformationOperator2D4 and an IfcLabel4 respectively, or the cast throws. The
 * btp_ methods check or convert handles against IfcDerivedProfileDef4. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before a sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using global::System.Text;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wrapper static class for <see cref="global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4"/> class
    /// </summary>
    public static class WrpCs_IfcDeriv_1EBC53A3
    {
        /// <summary>
        /// Constructor invoker
        /// </summary>
        public static nint ctor_000_IfcDerivedProfileDef4()
        {
            try
            {
                // Returns 0 instead of a handle if construction or wrapping fails, and any
                // non-interrupt exception is reported first.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_ParentProfile(nint arg_self)
        {
            try
            {
                // If arg_self holds another entity, the cast throws InvalidCastException inside
                // the try, so the caller gets 0 rather than an exception.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).ParentProfile);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// arg_self is unwrapped and cast before arg_0 is evaluated, so if both are wrong, the
        /// reported exception concerns arg_self.
        /// </summary>
        public static void set_ParentProfile(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).ParentProfile = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Operator(nint arg_self)
        {
            try
            {
                // The getter hands back the stored operator object wrapped by FromObjInstance, not
                // its individual transformation values.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Operator);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Only a handle that unwraps to an IfcCartesianTransformationOperator2D4 or a derived type
        /// passes the cast. Any other object is reported, and Operator is left as it was.
        /// </summary>
        public static void set_Operator(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Operator = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2D4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Label(nint arg_self)
        {
            try
            {
                // Label is passed back as a handle, the same kind the setter expects, not as text.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Label);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must unwrap to an IfcLabel4. Any other object makes the cast throw, which is
        /// reported, and Label keeps its old value.
        /// </summary>
        public static void set_Label(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Label = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Tries to view a variant as an IfcDerivedProfileDef4: 1 and a written handle for a match
        /// or a null variant, 0 for a different type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (target_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_obj).ToPointer();
                    return 1;
                }
                var obj = target_obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same outcome codes as btp_CastTo, but the input is a handle, and a null object
        /// is not treated as success.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4;
                if ((object)obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports only whether the object can be treated as IfcDerivedProfileDef4 and writes
        /// nothing. It catches nothing, so exceptions from ToNotNullInstance escape.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast makes a handle of another type an error: it is reported, 0 is returned
        /// and *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the IfcDerivedProfileDef4 Type object and returns 1, or returns 0 if
        /// wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
