/*
 * Exposes NodeInstance to a native host as flat static entry points. Each takes an object handle,
 * resolves it with GenericMarshaler.ToObjInstance, casts it to NodeInstance, calls the member and
 * marshals any result back as a pointer. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException and returns a default quietly. Any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ functions form the
 * type protocol the host uses to test, cast and name the type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Runtime
{
    using Aspose.CAD.FileFormats.GLB.Runtime;
    using Aspose.CAD.FileFormats.GLB.Transforms;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class WrpCs_NodeInst_54E5DEDD
    {
        /// <summary>
        /// The int and float reach NodeInstance.SetAnimationFrame unchanged; a handle that does not
        /// resolve to a NodeInstance fails the cast and is reported.
        /// </summary>
        public static void call_000_SetAnimationFrame(IntPtr arg_self, Int32 arg_0, Single arg_1)
        {
            try
            {
                ((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).SetAnimationFrame(arg_0, arg_1);
                return;
            }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return;
            }
        }

        /// <summary>
        /// Each variant argument is turned into an array before the call, the first with a
        /// different converter than the second and third; a conversion that throws skips the call
        /// entirely.
        /// </summary>
        public unsafe static void call_001_SetAnimationFrame(IntPtr arg_self, VariantArg *arg_0, VariantArg *arg_1, VariantArg *arg_2)
        {
            try
            {
                ((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).SetAnimationFrame(SiApiArray_A4A29720.ToProtoArray((VariantArg *) arg_0, (PyExceptionOrigin) PyExceptionOrigin.PyInterrupt), SiApiArray_FCB07591.ToProtoArray((VariantArg *) arg_1, (PyExceptionOrigin) PyExceptionOrigin.PyInterrupt), SiApiArray_FCB07591.ToProtoArray((VariantArg *) arg_2, (PyExceptionOrigin) PyExceptionOrigin.PyInterrupt));
                return;
            }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return;
            }
        }

        /// <summary>
        /// Returns nothing, so failures show only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_SetPoseTransform(IntPtr arg_self)
        {
            try
            {
                ((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).SetPoseTransform();
                return;
            }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return;
            }
        }

        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // The Name string is converted to a host pointer; IntPtr.Zero is returned when
                // either exception path runs.
                return GenericMarshaler.FromString(((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).Name, (PyExceptionOrigin) PyExceptionOrigin.PyInterrupt);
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

        public static unsafe IntPtr get_Extras(IntPtr arg_self)
        {
            try
            {
                // Extras goes through VariantMarshaler rather than GenericMarshaler, so the host
                // receives it as a variant.
                return VariantMarshaler.FromVariant(((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).Extras, (PyExceptionOrigin) PyExceptionOrigin.PyInterrupt);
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

        public static unsafe IntPtr get_VisualParent(IntPtr arg_self)
        {
            try
            {
                // Uses FromObjInstance, which btp_CastTo below also calls with null, rather than
                // the not-null variant.
                return GenericMarshaler.FromObjInstance(((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).VisualParent);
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

        public static unsafe IntPtr get_MorphWeights(IntPtr arg_self)
        {
            try
            {
                // The MorphWeights value is wrapped in a new SiApiStruct, which can never be null,
                // so FromNotNullInstance fits; the host receives that wrapper, not the node.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<SparseWeight8>(((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).MorphWeights));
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
        /// Accepts two argument shapes. When Kind is SiApiStruct, the GCHandle target is a wrapper
        /// and its Value is taken; otherwise the target itself is cast to SparseWeight8. A target
        /// of any other type throws InvalidCastException, which is reported and leaves MorphWeights
        /// unchanged.
        /// </summary>
        public unsafe static void set_MorphWeights(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((NodeInstance) GenericMarshaler.ToObjInstance(arg_self)).MorphWeights = ((*arg_0).Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<SparseWeight8>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((SparseWeight8)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return;
            }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
            catch (Exception exGeneric)
            {
                ExchangeHost.ReportException(exGeneric);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 when the variant holds null or a
        /// NodeInstance, 0 when it holds anything else, and -1 when an exception is caught; null
        /// counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Object tmpObj = GenericMarshaler.ToVarInstance(arg_0);

                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }

                NodeInstance tmpCast;

                if ((tmpCast = tmpObj as NodeInstance) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCast).ToPointer();
                    return 1;
                }

                // A non-null object of another type leaves argOut_1 untouched.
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
        /// Like btp_CastTo, but resolves an object handle with ToNotNullInstance, so there is no
        /// null branch. It gives 1 with the handle written for a NodeInstance, 0 otherwise, and -1
        /// on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                NodeInstance tmpCast = GenericMarshaler.ToNotNullInstance(arg_0) as NodeInstance;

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
            // Returns 1 only when the resolved object is a NodeInstance, else 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is NodeInstance))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the cast functions, this uses a hard cast, so an object of another type throws
        /// InvalidCastException; that is reported and turned into 0, while success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NodeInstance) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of NodeInstance, not to an instance, and returns 1,
        /// or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (NodeInstance)).ToPointer();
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
