/*
 * Gives a caller IfcTypeProduct4X3 objects through GenericMarshaler nint handles: it can create
 * one, get and set its Tag, and test, cast or re-type handles against this class. Only
 * btp_IsAssignable can throw across the boundary. The rest report non-interrupt exceptions via
 * ExchangeHost.ReportException and return 0 or -1, or nothing for the setter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    // WrpGen: WrapperGen.Cs.CsClassWrap

    public static class WrpCs_IfcTypeP_E47C4DA4
    {
        #region Constructors

        /// <summary>
        /// The new object is marshaled with FromNotNullInstance, and any exception, including an
        /// interrupt, makes the result 0.
        /// </summary>
        public static nint ctor_000_IfcTypeProduct4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcTypeProduct4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Tag is returned as a handle to its IfcLabel4X3 value. A wrong-typed arg_self fails the
        /// cast, is reported, and gives 0.
        /// </summary>
        public static nint get_Tag(nint arg_self)
        {
            try
            {
                IfcTypeProduct4X3 self = (IfcTypeProduct4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Tag);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives no status back, so a caller that needs to know whether Tag changed has to read it
        /// again with get_Tag.
        /// </summary>
        public static void set_Tag(nint arg_self, nint arg_0)
        {
            try
            {
                IfcTypeProduct4X3 self = (IfcTypeProduct4X3)GenericMarshaler.ToObjInstance(arg_self);
                // If arg_0 is not an IfcLabel4X3, the cast throws before the assignment, so Tag
                // keeps its previous value.
                self.Tag = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region BaseTypeProvider Methods

        /// <summary>
        /// Has three outcomes: 1 when the variant is null or an IfcTypeProduct4X3 or subclass, with
        /// the handle in argOut_1; 0 for other types, with argOut_1 untouched; -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                IfcTypeProduct4X3 target = source as IfcTypeProduct4X3;
                if ((object)target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 code keeps a failed call distinct from the 0 that means the object simply
                // is not this type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance. The codes match,
        /// and null has no separate path.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeProduct4X3 target = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTypeProduct4X3;
                if ((object)target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from resolving arg_0 escapes this method, because it has no try/catch.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcTypeProduct4X3 ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast, so an object of another type is reported as an InvalidCastException and
        /// 0 is returned without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IfcTypeProduct4X3 target = (IfcTypeProduct4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTypeProduct4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
