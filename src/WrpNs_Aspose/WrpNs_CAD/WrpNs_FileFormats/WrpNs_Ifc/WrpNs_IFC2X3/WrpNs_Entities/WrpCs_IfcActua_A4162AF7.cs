/*
 * Gives outside code access to IfcActuatorType2X3 through static entry points working on IntPtr
 * handles resolved and produced by GenericMarshaler. The nullable PredefinedType enum is passed as
 * an int value together with a separate has-value flag in both directions, so absence is never
 * encoded in the number itself. The type helpers let a caller test, convert or reinterpret a
 * handle before using it as self in the accessors. Every method except btp_IsAssignable catches
 * all exceptions and returns a failure value, and it reports them to ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

using IfcActuatorType2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3;



#pragma warning disable 436, 465, 477, 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActua_A4162AF7
    {
        #region ctor
        /// <summary>
        /// Returns a handle to a new IfcActuatorType2X3, or IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcActuatorType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcActuatorType2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return IntPtr.Zero;
            }
        }
        #endregion


        #region meth
        #endregion


        #region prop
        #endregion


        #region prop indxr
        #endregion


        #region prop get
        #endregion

        #region prop set
        #endregion

        #region event
        #endregion


        #region PredefinedType
        /// <summary>
        /// Produces PredefinedType as its underlying int, with *argResHasValue telling whether a
        /// value exists; for example, a null property returns 0 with flag 0, and a member with
        /// value 2 returns 2 with flag 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var py_ret = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = py_ret == null ? 0 : 1;
                // This stays 0 when the property is null, so only the flag separates "no value"
                // from a member numbered 0.
                var t_ret = default(int);
                if (py_ret != null)
                    t_ret = ((int)py_ret.Value);
                return t_ret;
            }
            catch (PyInterruptContextException)
            {
                // If self cannot be resolved or cast, the exception occurs before the flag
                // assignment, so *argResHasValue is left as the caller set it.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return 0;
            }
        }

        /// <summary>
        /// When argHasValue_0 is 0, the property is cleared to null and arg_0 is ignored; any
        /// nonzero flag stores arg_0 converted to IfcActuatorTypeEnum2X3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActuatorTypeEnum2X3? py_val = null;
                // The int-to-enum conversion accepts numbers outside the declared members without
                // throwing, so the value is stored as given.
                if (argHasValue_0 != 0)
                    py_val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActuatorTypeEnum2X3)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = py_val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion


        #region Typer

        #region CastTo
        /// <summary>
        /// Returns 1 and writes a handle for a null or IfcActuatorType2X3 variant, returns 0 and
        /// writes nothing for other types, and returns -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_ret = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion, and its marshaled form is written
                // out.
                if (t_ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_ret).ToPointer();
                    return 1;
                }

                var post_cast = t_ret as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3;
                if (post_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(post_cast).ToPointer();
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
        #endregion


        #region CastAs
        /// <summary>
        /// Same codes as btp_CastTo, except that a null result from the not-null resolution fails
        /// the as-test and yields 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        #endregion


        #region IsAssignable
        /// <summary>
        /// Unlike its neighbours, this method lets exceptions from resolving the handle escape to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3;
            if (t == null)
                return 0;

            return 1;
        }
        #endregion


        #region ReInterpretObj
        /// <summary>
        /// Any object of another type throws at the cast and gives 0 after a report; failure here
        /// is 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        #endregion


        #region TypeOf
        /// <summary>
        /// Writes the handle of typeof(IfcActuatorType2X3) and returns 1, or returns 0 when
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActuatorType2X3)).ToPointer();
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

        #endregion

        #endregion
    }
}
