/*
 * Lets outside code create and edit IfcActorRole2X3 entities through static methods that exchange
 * IntPtr handles, which GenericMarshaler resolves to objects and builds from results. The nullable
 * Role enum crosses the boundary as a plain int plus a separate has-value flag, because a handle
 * is not used for it. The other two properties travel as object handles, and the cast and type
 * helpers let the caller check or convert handles before passing them as self. Exceptions never
 * reach the caller except from btp_IsAssignable: interrupts become a silent failure value, and
 * other exceptions are reported to ExchangeHost first.
 */
using System;

using Aspose.WrpGen.Interop;

using IfcActorRole2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3;



#pragma warning disable 436, 465, 477, 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActor_602D2E5C
    {
        #region ctor
        /// <summary>
        /// Returns a handle to a freshly constructed entity, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcActorRole2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcActorRole2X3());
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


        #region Role
        /// <summary>
        /// Returns Role as its underlying int and sets *argResHasValue to 1, or returns 0 with the
        /// flag set to 0 when Role is null; for example, a Role whose enum value is 3 returns 3
        /// with the flag 1.
        /// </summary>
        public static unsafe int get_Role(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var py_ret = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_self)).Role;
                *argResHasValue = py_ret == null ? 0 : 1;
                var t_ret = default(int);
                if (py_ret != null)
                    t_ret = ((int)py_ret.Value);
                return t_ret;
            }
            catch (PyInterruptContextException)
            {
                // When resolving or casting self throws, the flag has not been written yet, so the
                // caller's own initial value remains in *argResHasValue.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return 0;
            }
        }

        /// <summary>
        /// The value is passed as a flag and an int: when argHasValue_0 is 0, Role becomes null
        /// whatever arg_0 holds; otherwise arg_0 is converted to IfcRoleEnum2X3.
        /// </summary>
        public static void set_Role(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum2X3? py_val = null;
                // A C# enum conversion does not check the range, so any int, for example 999, is
                // stored as that numeric value.
                if (argHasValue_0 != 0)
                    py_val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum2X3)arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_self)).Role = py_val;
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


        #region UserDefinedRole
        public static IntPtr get_UserDefinedRole(IntPtr arg_self)
        {
            try
            {
                // A self handle of the wrong type throws at the cast and results in a reported
                // error and IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole);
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

        /// <summary>
        /// The value handle must resolve to an IfcLabel2X3, and a mismatched type throws before the
        /// assignment, so the property is left unchanged.
        /// </summary>
        public static void set_UserDefinedRole(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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


        #region Description
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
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

        /// <summary>
        /// The value handle must resolve to an IfcText2X3; because the method returns void, a
        /// failed cast is visible only through ExchangeHost.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle written when the variant is null or an IfcActorRole2X3, 0 for
        /// any other type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_ret = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful conversion, so the marshaled null is written out.
                if (t_ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_ret).ToPointer();
                    return 1;
                }

                var post_cast = t_ret as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3;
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
        /// Takes an ordinary handle and returns the same 1/0/-1 codes, but null never counts as
        /// success here because the as-test fails.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3;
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
        /// With no try block, any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3;
            if (t == null)
                return 0;

            return 1;
        }
        #endregion


        #region ReInterpretObj
        /// <summary>
        /// A mismatched object throws at the hard cast, is reported, and gives 0; this helper uses
        /// 0 for failure rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of IfcActorRole2X3; 0 means marshaling threw and
        /// nothing was written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3)).ToPointer();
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
