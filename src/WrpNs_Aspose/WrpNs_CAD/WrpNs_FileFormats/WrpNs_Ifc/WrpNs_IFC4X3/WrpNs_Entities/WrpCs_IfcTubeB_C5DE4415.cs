#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Numerics;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Static bridge for IfcTubeBundleType4X3. It uses the same nullable-enum marshalling as the
    /// IfcTubeBundle4X3 bridge, and both share the IfcTubeBundleTypeEnum4X3 enum type.
    /// </summary>
    public static class WrpCs_IfcTubeB_C5DE4415
    {
        /// <summary>&lt;summary&gt; 
        ///           Constructs an &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3"/&gt; instance.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        public static nint ctor_000_IfcTubeBundleType4X3()
        {
            // Construction always gives a non-null object, so a zero handle means failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3());
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the PredefinedType attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3?</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3?
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3?
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            // The enum comes back as an int, and whether it is set comes back through
            // *argResHasValue. An unset value gives flag 0 and result 0.
            try
            {
                // If arg_self is not an IfcTubeBundleType4X3, even a plain IfcTubeBundle4X3, the
                // cast throws and the flag is left unwritten.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = v == null ? 0 : 1;
                // 0 stands in when the value is unset, so only the flag tells "unset" apart from
                // an enum value of 0.
                var result = default(int);
                if(v != null)
                    result = (int) v;
                return result;
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // The result here is 0 after a failure, and *argResHasValue is not written.
            return default(int);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the PredefinedType attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3?
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3?
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // A has-value flag of 0 clears PredefinedType, and arg_0 is then ignored.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? v;
                // arg_0 is cast to the enum without any range check, so an unknown integer is
                // stored unchanged.
                if (argHasValue_0 == 0) v = null; else v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3) arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Attempt casting an arbitrary object to the instance of this class. Does not cast null references.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">Aspose.WrpGen.Interop.VariantArg* arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        /// <remarks>
        /// &lt;int/&gt;
        /// </remarks>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for success (a null variant also succeeds), 0 when this is
            // not the type, and -1 on error.
            try
            {
                object v_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
                    return 1;
                }
                // The cast accepts IfcTubeBundleType4X3 and its subclasses. It does not accept
                // IfcTubeBundle4X3 unless that derives from it.
                var tryCastResult = v_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3;
                if (tryCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Attempt casting an arbitrary object to the instance of this class. Does not cast null references.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        /// <remarks>
        /// &lt;int/&gt;
        /// </remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // This follows the same 1/0/-1 convention, but a null handle gives -1 through
            // ToNotNullInstance.
            try
            {
                var tryCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3;
                if (tryCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           if_instance is __assignable to this class type.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <remarks>
        /// &lt;int/&gt;
        /// </remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so a null or invalid handle throws to the caller and is
            // not reported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3) == null) { return 0; }
            return 1;
        }

        /// <summary>&lt;summary&gt; 
        ///           Re-interprets a &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3"&gt; object to an &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3"&gt; reference. No cast is performed, so the target object should be of the expected type. If not, this will lead to undefined behaviour.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes a mismatched object throw and return 0, not a bad reference.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Obtains a runtime type of this instance. It may be used to instantiate other instances of the same type.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="argOut_0">IntPtr* arg_out</param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type handle does not depend on any instance. 1 means success and 0 means
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundleType4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
