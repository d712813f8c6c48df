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
    /// Static bridge for IfcTubeBundle4X3. Its only attribute, PredefinedType, is a nullable enum,
    /// so it is passed as an int plus a has-value flag instead of as an object handle.
    /// </summary>
    public static class WrpCs_IfcTubeB_BD623DDF
    {
        /// <summary>&lt;summary&gt; 
        ///           Constructs an &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3"/&gt; instance.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        public static nint ctor_000_IfcTubeBundle4X3()
        {
            // Construction always gives a non-null object, so a zero handle here means an
            // exception was reported or an interrupt was swallowed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3());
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
            // The return value is the enum as an int, and *argResHasValue says whether it is set.
            // For example, an unset type writes 0 to the flag and returns 0.
            try
            {
                // If the cast of arg_self throws, *argResHasValue is never written, so the host
                // must not trust the flag after a reported error.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? v = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = v == null ? 0 : 1;
                // Unset falls back to 0 so that the return value is always defined. The host has
                // to read the flag, because 0 may also be a real enum value.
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
            // The result here is 0 after a failure or interrupt, and the flag is left unwritten.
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
            // argHasValue_0 == 0 clears the attribute. Any nonzero value means arg_0 holds the
            // enum as an int.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? v;
                // The int cast to the enum is not range-checked, so an integer with no matching
                // member is stored as it is.
                if (argHasValue_0 == 0) v = null; else v = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3) arg_0;
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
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
            // Return codes: 1 means argOut_1 was written (a null variant also gives 1), 0 means
            // this is not a tube bundle, and -1 means an error.
            try
            {
                object v_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
                    return 1;
                }
                // The "as" cast accepts subclasses of IfcTubeBundle4X3 as well.
                var tryCastResult = v_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3;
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
            // A null handle makes ToNotNullInstance fail, so the result is -1, not 0 or 1.
            try
            {
                var tryCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3;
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
            // There is no try/catch here, so an exception from ToNotNullInstance leaves this
            // method and is not reported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3) == null) { return 0; }
            return 1;
        }

        /// <summary>&lt;summary&gt; 
        ///           Re-interprets a &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3"&gt; object to an &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3"&gt; reference. No cast is performed, so the target object should be of the expected type. If not, this will lead to undefined behaviour.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes an object of the wrong type throw and return 0 instead of giving
            // back a wrong reference.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTubeBundle4X3)).ToPointer();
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
