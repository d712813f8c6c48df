/*
 * Bridges the enum IfcDerivedUnitEnum4 to an interop caller that holds its values as plain ints
 * rather than object handles. The cast helpers take a marshalled object, check that it is a boxed
 * enum value, and write its integer value through an int pointer. btp_AsUniEnum and btp_GetType go
 * the other way: they turn an int back into a boxed enum object or its runtime type handle. The
 * cast helpers return 1 for success, 0 for a mismatch and -1 for a caught exception, while the
 * other entry points use 1 and 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using System;
    using System.Numerics;
    using System.Linq.Expressions;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    
    public static class WrpCs_IfcDeriv_410A84D2
    {
        #region - C# wrapper body -
        
        /// <summary>
        /// Writes the numeric value of a boxed IfcDerivedUnitEnum4 held in the variant and returns
        /// 1. Anything else returns 0, including null, because null fails the is test; there is no
        /// null shortcut as in the reference-type wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object sx_var_instance0 = GenericMarshaler.ToVarInstance(arg_0);
                if (sx_var_instance0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)
                {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4 sx_src_instance = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)sx_var_instance0);
                    *(argOut_1) = ((int)sx_src_instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return -1;
            }
        }

        /// <summary>
        /// Does the same conversion from an object handle resolved by ToNotNullInstance. The int
        /// written is the enum value cast to int, so an enum value of 3 is written as 3.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4 sx_src_instance;
                object sx_obj_instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sx_obj_instance is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)
                {
                    sx_src_instance = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)sx_obj_instance);
                    *(argOut_1) = ((int)sx_src_instance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a boxed IfcDerivedUnitEnum4, else 0. With no
        /// try/catch, a failure to resolve the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var sx_src_obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(sx_src_obj0 is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws when the object is not this enum. The error is reported, the
        /// method returns 0 and argOut_1 is left as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *(argOut_1) = ((int)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum does not validate it, so every int becomes a boxed value even
        /// when no named member matches. For example, arg_self 5 yields a boxed enum whose
        /// underlying value is 5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void * * argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self the same way and returns a handle to its runtime type. The boxed value is
        /// always this enum type, so whenever the call succeeds the result is the same type
        /// btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void * * argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception sx_e)
            {
                ExchangeHost.ReportException(sx_e);
                return 0;
            }
        }
        
        #endregion
    }
}
