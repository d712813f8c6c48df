/*
 * Exposes CadEmbeddedObjectContainer to a native host through a parameterless constructor, a
 * getter and setter for its EmbeddedObjects list, and btp_ helpers for type checks and casts.
 * Object handles are resolved with GenericMarshaler. The list crosses the boundary through
 * ProtoObjectMarshaler.FromProtoInhInstance on the way out and SiApiList_436284AB.ToProtoList on
 * the way in. Inside each try block, PyInterruptContextException is swallowed without a report,
 * while other exceptions go to ExchangeHost.ReportException and the method returns a default
 * result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using System;
    using System.Collections.Generic;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.CAD.FileFormats.Cad;
    using Aspose.CAD;

    public static class WrpCs_CadEmbed_BC39308A
    {
        /// <summary>
        /// Calls the library's parameterless constructor and returns a handle to the new container,
        /// or a zero handle if creation fails.
        /// </summary>
        public static nint ctor_000_CadEmbeddedObjectContainer()
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer result = default(Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer);
                result = new Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// Reads the container's EmbeddedObjects list and hands it to FromProtoInhInstance, which
        /// writes the result into the caller's argRes. The method returns nothing, so a failure
        /// shows only through ReportException, and the interrupt exception shows not at all.
        /// </summary>
        public static unsafe void get_EmbeddedObjects(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                object arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject> result = default(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>);
                // The cast is made inline: an object that is not a CadEmbeddedObjectContainer
                // throws InvalidCastException here, before FromProtoInhInstance is called.
                result = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)(arg0)).EmbeddedObjects;
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(result, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Replaces the container's EmbeddedObjects with a list built from the variant argument.
        /// The target handle is resolved first, and then the variant is converted with ToProtoList,
        /// which is passed PyExceptionOrigin.PyInterrupt as it stands.
        /// </summary>
        public static unsafe void set_EmbeddedObjects(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object arg0_t_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ToProtoList returns object, so the value is cast to List<CadEmbeddedObject>
                // during assignment. A value of any other type throws InvalidCastException before
                // the setter runs, so the exception is reported and the property keeps its old
                // list.
                object arg1_v_3 = Aspose.WrpGen.Generic.SiApiList_436284AB.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)(arg0_t_2)).EmbeddedObjects = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>)(arg1_v_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a CadEmbeddedObjectContainer,
        /// returns 0 for any other object with argOut_1 left as is, and returns -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast rather than as a mismatch.
                if (instObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                if (instObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but on a plain handle resolved with ToNotNullInstance and without
        /// the separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 by the type test alone; with no try/catch, exceptions from
        /// ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// A direct cast takes the place of a type test: a wrong type throws, is reported and
        /// yields 0, while 1 means argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer reinterpretResult = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reinterpretResult).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of CadEmbeddedObjectContainer and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type typeofResult = typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeofResult).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
