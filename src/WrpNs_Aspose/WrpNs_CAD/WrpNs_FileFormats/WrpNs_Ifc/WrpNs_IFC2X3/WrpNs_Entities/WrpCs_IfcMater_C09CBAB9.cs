/*
 * Wraps IfcMaterialDefinitionRepresentation2X3 as static entry points that a foreign host calls
 * with IntPtr handles. The entry points construct the object, read or replace its
 * RepresentedMaterial, and test or cast values against this type. Handles are resolved to objects
 * by GenericMarshaler, and results return either as new handles or through out pointers. All entry
 * points except btp_IsAssignable catch exceptions. A PyInterruptContextException yields a default
 * or failure value silently; any other exception is reported through ExchangeHost.ReportException
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcMater_C09CBAB9
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="IfcMaterialDefinitionRepresentation2X3" /> class.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcMaterialDefinitionRepresentation2X3()
        {
            try
            {
                // new never yields null, which matches the not-null marshaling call.
                return Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3());
            }
            catch (Interop.PyInterruptContextException)
            {
                // Interrupt: IntPtr.Zero is returned with no report.
                return default;
            }
            catch (global::System.Exception exc)
            {
                // Other errors are reported, then IntPtr.Zero is returned as well.
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or sets the represented material.
        /// </summary>
        /// <value>The represented material.</value>
        public static global::System.IntPtr get_RepresentedMaterial(global::System.IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to an IfcMaterialDefinitionRepresentation2X3
                // throws on the cast and ends in the reporting branch.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentedMaterial);
            }
            catch (Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcMaterial2X3, the same type wrapped by the IfcMaterial2X3
        /// entry points, so their handles can be passed straight in. A failed cast is reported and
        /// leaves RepresentedMaterial unchanged.
        /// </summary>
        public static void set_RepresentedMaterial(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).RepresentedMaterial=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Three-way result: 1 written, 0 wrong type, -1 exception caught.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast and reported as 1 with the marshaled null in
                // *argOut_1.
                if (src is null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                // *argOut_1 is untouched on this path, so only a result of 1 makes it meaningful.
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. Subclass instances match too, and there is no
        /// null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A bare 1-or-0 check without exception handling, so resolution errors propagate out.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3)
                return 1;
            return 0;
        }

        /// <summary>
        /// Forced cast: an object of another type throws, gets reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host a handle to typeof(IfcMaterialDefinitionRepresentation2X3); 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialDefinitionRepresentation2X3)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
