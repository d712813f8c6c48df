/*
 * Exposes the IfcActionRequest2X3 entity to an outside caller through static entry points that
 * take and return IntPtr handles instead of objects. Each method resolves its handles with
 * GenericMarshaler, works on the entity or its Type, and turns results back into handles, either
 * as return values or through out pointers. Every entry point except btp_IsAssignable catches all
 * exceptions and answers with a failure value instead. A PyInterruptContextException is swallowed
 * silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using IfcActionRequest2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3;



#pragma warning disable 436, 465, 477, 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActio_4805A2AB
    {
        #region ctor
        /// <summary>
        /// Returns a handle to a new entity built with the parameterless constructor, or
        /// IntPtr.Zero if construction or marshaling throws, so callers must test for zero before
        /// using the result.
        /// </summary>
        public static IntPtr ctor_000_IfcActionRequest2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcActionRequest2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same zero handle as a reported failure but leaves no
                // report behind.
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


        #region RequestID
        public static IntPtr get_RequestID(IntPtr arg_self)
        {
            try
            {
                // The hard cast of the resolved self object throws for any other entity type,
                // which leads to a reported exception and a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3)GenericMarshaler.ToObjInstance(arg_self)).RequestID);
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
        /// The value handle must resolve to an IfcIdentifier2X3; any other type throws at the cast
        /// before the assignment, so RequestID keeps its old value and the caller learns of it only
        /// through ExchangeHost.
        /// </summary>
        public static void set_RequestID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3)GenericMarshaler.ToObjInstance(arg_self)).RequestID = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Result codes: 1 means a handle was written for a null or IfcActionRequest2X3 variant, 0
        /// means the variant holds some other type and nothing was written, and -1 means an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_ret = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the out slot receives the
                // marshaled null.
                if (t_ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_ret).ToPointer();
                    return 1;
                }

                var post_cast = t_ret as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo but takes a plain handle, and a null result
        /// from ToNotNullInstance fails the as-test and yields 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3;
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
        /// This method has no try block, so an exception from resolving the handle reaches the
        /// caller instead of being turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3;
            if (t == null)
                return 0;

            return 1;
        }
        #endregion


        #region ReInterpretObj
        /// <summary>
        /// Unlike the cast helpers, a mismatched type here throws at the hard cast and is reported,
        /// and failure is signalled by 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of IfcActionRequest2X3 and returns 1, or returns 0
        /// with the out slot untouched if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActionRequest2X3)).ToPointer();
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
