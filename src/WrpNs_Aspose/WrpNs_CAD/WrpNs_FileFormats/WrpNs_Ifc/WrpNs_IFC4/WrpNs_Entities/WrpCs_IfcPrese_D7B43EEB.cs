/*
 * Exposes the IFC4 entity type IfcPresentationLayerWithStyle4 to a host through static entry
 * points that exchange objects as IntPtr handles. Each entry point unwraps incoming handles with
 * GenericMarshaler and performs one constructor call, property access or type test on the .NET
 * object. It then wraps the result back into a handle, or writes it through an output pointer. The
 * class holds no state, so calls may come in any order once a valid handle exists. Every entry
 * point except btp_IsAssignable catches exceptions: PyInterruptContextException silently, any
 * other after passing it to ExchangeHost.ReportException. The caller then gets a zero handle or a
 * status code.
 */
#nullable enable
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPrese_D7B43EEB
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and hands back a handle; after any
        /// caught exception the result is IntPtr.Zero, which the caller has to check for.
        /// </summary>
        public static System.IntPtr ctor_000_IfcPresentationLayerWithStyle4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Unwraps arg_self, casts it to IfcPresentationLayerWithStyle4 and wraps the LayerOn value
        /// with FromObjInstance. A handle to an object of another type makes the cast throw
        /// InvalidCastException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_LayerOn(System.IntPtr arg_self)
        {
            try
            {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerOn);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both arg_self and arg_0 are unwrapped and cast before the assignment runs, so if either
        /// cast fails LayerOn keeps its old value; the void return leaves the reported exception as
        /// the only sign of failure.
        /// </summary>
        public static void set_LayerOn(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerOn = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static System.IntPtr get_LayerFrozen(System.IntPtr arg_self)
        {
            try
            {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerFrozen);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same write path as set_LayerOn; arg_0 must unwrap to an IfcLogical4 or LayerFrozen stays
        /// as it was.
        /// </summary>
        public static void set_LayerFrozen(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerFrozen = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static System.IntPtr get_LayerBlocked(System.IntPtr arg_self)
        {
            try
            {

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerBlocked);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_LayerBlocked(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayerBlocked = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the object in a variant argument to this entity type. Status codes: 1 when
        /// *argOut_1 was written, 0 for a non-matching type with the output left untouched, -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void**  argOut_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful conversion: the marshaled null is written
                // out and 1 is returned before any type test.
                if (srcObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses, so an object of a type derived from
                // IfcPresentationLayerWithStyle4 returns 1 with a handle to that object.
                if (srcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4 castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads a plain handle with ToNotNullInstance and tests it with as, which gives null
        /// rather than throwing for an unmatched type; that case returns 0 with the output
        /// untouched, while -1 still means a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var castRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4;
                if (castRes != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 for an IfcPresentationLayerWithStyle4 or subclass and 0 otherwise. No try
        /// block surrounds the call, so an exception from ToNotNullInstance propagates to the
        /// caller instead of going to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                // A direct cast is used, so a mismatched object throws InvalidCastException, is
                // reported, and gives 0; failure here is 0 rather than the -1 used by btp_CastTo
                // and btp_CastAs.
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcPresentationLayerWithStyle4 into
        /// *argOut_0; no instance is read, so 0 comes back only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerWithStyle4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
