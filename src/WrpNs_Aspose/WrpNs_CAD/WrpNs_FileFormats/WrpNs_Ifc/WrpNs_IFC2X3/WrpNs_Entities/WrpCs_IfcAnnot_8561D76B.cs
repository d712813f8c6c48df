/*
 * Exposes IfcAnnotationSurface2X3 to callers outside the managed runtime, with objects passed as
 * nint or pointer values through GenericMarshaler. A caller constructs an instance and passes that
 * value as arg_self to get or set Item, an IfcGeometricRepresentationItem2X3. TextureCoordinates,
 * an IfcTextureCoordinate2X3, is handled the same way. The btp_ functions test, convert and
 * describe the type. Every function except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default or status value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAnnot_8561D76B
    {
        /// <summary>
        /// Constructs an IfcAnnotationSurface2X3 and returns its marshaled value, or 0 if an
        /// exception is caught.
        /// </summary>
        public static nint ctor_000_IfcAnnotationSurface2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reads Item and marshals it with FromObjInstance. A failure to resolve arg_self as an
        /// IfcAnnotationSurface2X3 is caught and returns 0.
        /// </summary>
        public static nint get_Item(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).Item);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The receiver is resolved before the argument, so a bad arg_self throws before arg_0 is
        /// converted. A value of another type throws InvalidCastException and leaves Item
        /// unchanged.
        /// </summary>
        public static void set_Item(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).Item = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // No status is returned, so this report is the only trace of a failed assignment.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_Item but for TextureCoordinates; exceptions are reported and give 0.
        /// </summary>
        public static nint get_TextureCoordinates(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).TextureCoordinates);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcTextureCoordinate2X3 or to null, since casting null
        /// succeeds. Any other type throws and the property keeps its old value.
        /// </summary>
        public static void set_TextureCoordinates(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3)GenericMarshaler.ToObjInstance(arg_self)).TextureCoordinates = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextureCoordinate2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written for null or an IfcAnnotationSurface2X3, 0 for any other
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first, because the pattern test below rejects null and would
                // otherwise yield 0.
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The nint counterpart of btp_CastTo, read through ToNotNullInstance and without a null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3 specificInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(specificInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A type test with no try block, so exceptions from ToNotNullInstance are not turned into
        /// a status here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3 ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast turns a mismatch into InvalidCastException, which is reported and
        /// yields 0; success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type of IfcAnnotationSurface2X3 to argOut_0, or 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSurface2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    };
}
