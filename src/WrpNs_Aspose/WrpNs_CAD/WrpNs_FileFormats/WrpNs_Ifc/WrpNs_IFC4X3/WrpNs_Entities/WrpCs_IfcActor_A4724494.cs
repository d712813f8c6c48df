/*
 * Exposes the IfcActor4X3 entity to a caller that passes only IntPtr handles and raw pointers.
 * Each entry point resolves its incoming handles to objects with GenericMarshaler, does one thing
 * with the entity (create it, read or replace TheActor, or test and report its type), and hands
 * the result back as a handle or through an out pointer. Every method except btp_IsAssignable
 * catches its exceptions and returns a default handle, 0 or -1 instead. All exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcActor_A4724494
    {
        public static global::System.IntPtr ctor_000_IfcActor4X3()
        {
            try
            {
                var trg = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3();
                // The new entity is converted with FromNotNullInstance, while the getters use
                // FromObjInstance. If construction throws, the caller gets a default (zero) IntPtr
                // instead of an object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(trg);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is dropped without a report, so the caller sees only
                // the default return. The next catch reports every other exception before
                // returning.
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static global::System.IntPtr get_TheActor(global::System.IntPtr arg_self)
        {
            try
            {
                // The self handle must resolve to an IfcActor4X3. Any other object makes this cast
                // throw InvalidCastException, which is reported and becomes a default handle.
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __vqhres = selfObj.TheActor;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__vqhres);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_TheActor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The value is converted only after self resolved. If either cast fails, the
                // assignment below is never reached and TheActor keeps its previous value.
                var __targ_pr_P0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                selfObj.TheActor = __targ_pr_P0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 now holds the converted object, 0 means the object is of
        /// another type and argOut_1 is not written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (r is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance, so
                // it has no null branch. The 1, 0 and -1 codes keep the same meaning.
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming a code. The `is` test returns 1 for IfcActor4X3 and for
            // any type derived from it.
            var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No type test comes first. A mismatched object makes the cast throw, and the
                // catch turns that into 0, so here 0 means failure and 1 success, with no -1.
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input: it writes out the System.Type of IfcActor4X3 itself, not the
                // runtime type of any instance.
                var typeInfo = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeInfo).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
