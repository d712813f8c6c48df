/*
 * Exposes SceneInstance to a native host through static entry points that resolve an object
 * handle, cast it, call the member and marshal the result back. It also provides the btp_ type
 * protocol used for casting. Interrupts return a default quietly. Any other exception is reported
 * through ExchangeHost.ReportException, and the same default is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Runtime
{
    using Aspose.CAD.FileFormats.GLB.Runtime;
    using Aspose.CAD.FileFormats.GLB.Transforms;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Security;

    public static class WrpCs_SceneIns_9A380331
    {
        /// <summary>
        /// The integer index goes to GetDrawableInstance unchanged, so any range check belongs to
        /// SceneInstance. The result is wrapped in a new SiApiStruct, which is never null, so
        /// FromNotNullInstance applies. IntPtr.Zero comes back on a caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_GetDrawableInstance(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<DrawableInstance>(((SceneInstance) GenericMarshaler.ToObjInstance(arg_self)).GetDrawableInstance(arg_0)));
            }
                catch (PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr get_Armature(IntPtr arg_self)
        {
            try
            {
                // Armature is marshalled with FromObjInstance, the same call the cast functions
                // use for a null object.
                return GenericMarshaler.FromObjInstance(((SceneInstance) GenericMarshaler.ToObjInstance(arg_self)).Armature);
            }
                catch (PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Outcomes: 1 with argOut_1 written when the variant holds null or a SceneInstance, 0 for
        /// any other type with argOut_1 left alone, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Object tmpObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast and marshalled like any object.
                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }

                SceneInstance tmpCast;

                if ((tmpCast = tmpObj as SceneInstance) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCast).ToPointer();
                    return 1;
                }

                return 0;
            }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return -1;
            }
        }

        /// <summary>
        /// No null branch here, since the handle is resolved with ToNotNullInstance; as returns
        /// null for other types, giving 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                SceneInstance tmpCast = GenericMarshaler.ToNotNullInstance(arg_0) as SceneInstance;

                if (tmpCast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCast).ToPointer();
                    return 1;
                }

                return 0;
            }
                    catch (PyInterruptContextException)
                    {
                        return -1;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a SceneInstance.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SceneInstance))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws, is reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SceneInstance) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object for SceneInstance, 1 on success, or 0 if marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (SceneInstance)).ToPointer();
                return 1;
            }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return 0;
            }
        }
    }
}
