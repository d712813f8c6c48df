/*
 * Exposes an Aspose.CAD GLB RigidTransformer to an external host as flat static functions over
 * object handles. They cover DeepClone, GetArmatureRoot, Name, Extras and Transform, plus the same
 * type-check helpers used for other wrapped types. Members reached through ContentTransformer are
 * called by casting the handle to RigidTransformer and then up, so a handle to any other type
 * fails at the first cast. Arguments that may arrive either boxed in an SiApiStruct wrapper or as
 * the plain object are unwrapped by checking VariantArg.Kind. Except in btp_IsAssignable, failures
 * do not throw to the caller: interrupts return a zero or -1 status silently, and other exceptions
 * are reported first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
    public static class WrpCs_RigidTra_9E023155
    {
        /// <summary>
        /// The context arrives as a VariantArg whose Value is turned back into a GCHandle. When
        /// Kind is SiApiStruct, the handle target is the wrapper and its Value is taken; otherwise
        /// the target itself is cast to DeepCloneContext. A target of neither shape throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe nint call_000_DeepClone(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).DeepClone(
                    (*arg_0).Kind == VariantKind.SiApiStruct ? 
                        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext>)
                            GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer.DeepCloneContext)
                                GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// Calls GetArmatureRoot through the ContentTransformer view of the object. A zero return
        /// means an interrupt or a reported exception.
        /// </summary>
        public static nint call_000_GetArmatureRoot(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).GetArmatureRoot());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// The string is marshalled by FromString, with PyExceptionOrigin.PyInterrupt passed along.
        /// A zero handle means the read failed.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).Name, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// GenericMarshaler.ToString converts the incoming PyStringArg before assignment. Since the
        /// method returns nothing, a failure is visible only as a reported exception.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0)
                    ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }


        /// <summary>
        /// Wraps Extras in a new SiApiStruct&lt;JsonContent&gt; before handing it out. set_Extras
        /// accepts this same wrapper shape when Kind is SiApiStruct, so a value read here can be
        /// passed straight back. FromNotNullInstance fits because the wrapper is always newly
        /// created.
        /// </summary>
        public static nint get_Extras(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>	(((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).Extras)
				);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// Takes Extras either as an SiApiStruct wrapper, which is unwrapped, or as a JsonContent
        /// handle target directly; Kind decides which. A target of the wrong type throws, is
        /// reported, and leaves Extras unchanged.
        /// </summary>
        public static unsafe void set_Extras(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Scenes.ContentTransformer)(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).Extras = (*arg_0).Kind == VariantKind.SiApiStruct ? 
                        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>)
                            GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.IO.JsonContent)
                                GCHandle.FromIntPtr((*arg_0).Value).Target
				;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }


        /// <summary>
        /// Transform is read through the RigidTransformer type itself, with no upcast to
        /// ContentTransformer.
        /// </summary>
        public static nint get_Transform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return (nint)0;
            }
        }


        /// <summary>
        /// The value handle must resolve to a NodeBuilder. Anything else throws
        /// InvalidCastException before the setter runs, so the exception is reported and Transform
        /// stays unchanged.
        /// </summary>
        public static void set_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)GenericMarshaler.ToObjInstance(arg_self)).Transform = (Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)
                    GenericMarshaler.ToObjInstance(arg_0)
                    ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
            }
        }


        /// <summary>
        /// Returns 1 for null or a RigidTransformer, with the handle written to argOut_1. It
        /// returns 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__ = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast and is passed through as a handle.
                if (obj__ == null)
                {
                    *	argOut_1
                        = GenericMarshaler.FromObjInstance(obj__).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer obj_p = obj__ as Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer;

                if (obj_p != null)
                {
                    *	argOut_1
                        = GenericMarshaler.FromObjInstance(obj_p).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }


        /// <summary>
        /// The input goes through ToNotNullInstance, so unlike btp_CastTo there is no success path
        /// for null. A non-matching type gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer obj_p = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer;

                if (obj_p != null)
                {
                    *	argOut_1
                        = GenericMarshaler.FromObjInstance(obj_p).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }


        /// <summary>
        /// No exception handling here: errors from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!	(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)
                )
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// A hard cast: a mismatched object throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *	argOut_1
                    = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }


        /// <summary>
        /// Returns the RigidTransformer Type object as a handle with status 1, or 0 if marshalling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *	argOut_0
                    = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Scenes.RigidTransformer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return 0;
            }
        }
    }
}
