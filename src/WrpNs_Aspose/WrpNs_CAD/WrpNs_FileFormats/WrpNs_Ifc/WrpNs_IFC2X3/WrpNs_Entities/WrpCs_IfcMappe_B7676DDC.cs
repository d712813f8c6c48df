/*
 * Exposes IfcMappedItem2X3 to a foreign host through static entry points that pass objects as
 * opaque IntPtr handles. Each call turns its handles back into managed objects with
 * GenericMarshaler, does one thing (construct, read or write a property, test or cast a type) and
 * hands the result back as a handle or through an out pointer. Nothing is stored here; the
 * marshaler keeps the link between handles and objects. Every method except btp_IsAssignable
 * catches all exceptions: it skips PyInterruptContextException silently, reports any other one
 * through ExchangeHost.ReportException, and returns a failure value instead of throwing across the
 * boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcMappe_B7676DDC
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IfcMappedItem2X3" />
        /// class.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcMappedItem2X3()
        {
            try
            {
                // A new object cannot be null, so the not-null marshaling form fits here. The
                // returned handle is what the host later passes back as arg_self.
                return Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3());
            }
            catch (Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero (the default) with no report, so the host sees
                // only the zero handle.
                return default;
            }
            catch (global::System.Exception exc)
            {
                // Any other failure is reported to the host first and then gives the same zero
                // handle.
                Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets or sets the mapping source.
        /// </summary>
        /// <value>The mapping source.</value>
        public static global::System.IntPtr get_MappingSource(global::System.IntPtr arg_self)
        {
            try
            {
                // arg_self must resolve to an IfcMappedItem2X3. A handle of another type makes the
                // cast throw InvalidCastException, which is reported and returns IntPtr.Zero.
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingSource);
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
        /// The receiver cast runs before arg_0 is converted, so a bad arg_self fails first. arg_0
        /// must resolve to an IfcRepresentationMap2X3, otherwise the cast throws and the property
        /// is left unchanged.
        /// </summary>
        public static void set_MappingSource(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingSource=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                // The setter returns void, so this report is the host's only sign that the
                // assignment did not happen.
                Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets or sets the mapping target.
        /// </summary>
        /// <value>The mapping target.</value>
        public static global::System.IntPtr get_MappingTarget(global::System.IntPtr arg_self)
        {
            try
            {
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingTarget);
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
        /// Same pattern as set_MappingSource, but arg_0 must resolve to an
        /// IfcCartesianTransformationOperator2X3.
        /// </summary>
        public static void set_MappingTarget(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingTarget=(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 when a result was written to *argOut_1, 0 when the value is not an
        /// IfcMappedItem2X3, and -1 when an exception was caught. Unlike btp_CastAs, the input is a
        /// variant read with ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (src is null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3 casted0)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }

                // On 0 nothing is written. For example, a variant holding an IfcMaterial2X3 ends
                // here and leaves the caller's *argOut_1 as it was.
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
        /// Resolves a handle rather than a variant and has no null branch. A match, including a
        /// subclass, returns 1; anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3 casted0)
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
        /// Plain type test. It has no try/catch, so an exception thrown while resolving arg_0
        /// reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unconditional cast, so 0 here means the cast threw and was reported, not a quiet
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of IfcMappedItem2X3 so the host can identify the
        /// wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMappedItem2X3)).ToPointer();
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
