/*
 * Bridges IfcActor2X3 to outside callers: static methods create the entity, read and replace its
 * TheActor value, and test, cast or describe handles. All objects travel as IntPtr handles
 * converted through GenericMarshaler, with results either returned or written through void** out
 * slots. Exceptions are caught and turned into failure returns, except in btp_IsAssignable.
 * Interrupt exceptions are swallowed without a report, and all others go to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using IfcActor2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3;



#pragma warning disable 436, 465, 477, 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActor_94C897A9
    {
        #region ctor
        /// <summary>
        /// Returns the handle of a new IfcActor2X3, or IntPtr.Zero if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcActor2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcActor2X3());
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


        #region TheActor
        public static IntPtr get_TheActor(IntPtr arg_self)
        {
            try
            {
                // TheActor is passed back as a general object handle; a self handle of another
                // type fails the cast and returns IntPtr.Zero after a report.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3)GenericMarshaler.ToObjInstance(arg_self)).TheActor);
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
        /// The value handle must resolve to something castable to IfcActorSelect2X3; otherwise the
        /// cast throws before the assignment and TheActor keeps its previous value.
        /// </summary>
        public static void set_TheActor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3)GenericMarshaler.ToObjInstance(arg_self)).TheActor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Codes: 1 with a handle written for a null or IfcActor2X3 variant, 0 for any other type,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_ret = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the marshaled null is written to the out slot.
                if (t_ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_ret).ToPointer();
                    return 1;
                }

                var post_cast = t_ret as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3;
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
        /// A non-null handle of the right type gives 1; a null or foreign object gives 0 with the
        /// out slot left as it was.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3;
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
        /// No try block surrounds this method, so errors from resolving the handle propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3;
            if (t == null)
                return 0;

            return 1;
        }
        #endregion


        #region ReInterpretObj
        /// <summary>
        /// The hard cast throws for other types, and this helper reports that failure with 0, not
        /// with the -1 used by the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(IfcActor2X3), or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3)).ToPointer();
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
