/*
 * Wraps CadSkyLightBackGround for native callers. It creates instances and reads and replaces
 * their SkyLightBackGroundParameterList, a List of CadParameter, and it has the usual cast,
 * type-test and type-lookup entry points. The list getter returns nothing and fills a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler. The setter builds the new list
 * from a variant through SiApiList_DD64F086.ToProtoList. As in the sibling wrappers,
 * PyInterruptContextException is dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and btp_IsAssignable alone lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    // WrapperGenerator.Plugin's RL-type's CadSkyLightBackGround
    public static class @WrpCs_CadSkyLi_798038B8
    {
        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround
        /// </summary>
        public unsafe static System.IntPtr ctor_000_CadSkyLightBackGround()
        {
            try
            {
                // The parameterless constructor runs inside the try, so a throwing constructor
                // results in a zero handle, not an exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround 's
        /// OBJ-object's readable property with 4 access-modifier
        /// </summary>
        public unsafe static void get_SkyLightBackGroundParameterList(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The result goes into argRes instead of a return value, so argRes must point to
                // writable storage supplied by the caller. If an exception occurs, argRes may be
                // left unfilled with no status returned.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkyLightBackGroundParameterList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This C-Sharp function, is exported as a native entry for an existing Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround 's
        /// OBJ-object's writeable property with 4 access-modifier
        /// </summary>
        public unsafe static void set_SkyLightBackGroundParameterList(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The variant is converted to a list by SiApiList_DD64F086.ToProtoList with
            // PyExceptionOrigin.PyInterrupt, and the property is then replaced with that list. If
            // the conversion throws, the assignment never runs and the old list stays in place.
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkyLightBackGroundParameterList = Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object boxed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written back as a handle with result 1, so null passes as a
                // valid cast.
                if (boxed is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed).ToPointer();
                    return 1;
                }

                // A non-matching object makes `as` return null, which leads to result 0 without
                // any report.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround obj = boxed as Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // The result codes match btp_CastTo: 1 for a match, 0 for another type, -1 after
                // an exception.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround;
                if (obj is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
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
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            // Returns 1 for CadSkyLightBackGround or any subclass, and 0 otherwise. There is no
            // try block here.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// ReInterpret/Auto-Cast an existing POD/RL-object into a new POD/RL-object as of desriable callee's PodType baseline.
        /// The RL-semantic of the POD subject to be ReInterpret is unchanged across the entire transaction of BTP_ReInterpret.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            void** argOut_1)
        {
            // The cast throws for other types, and the catch below turns that into 0 after
            // reporting it.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An implementation function for retruning a RuntimeType's RTID.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the System.Type object for CadSkyLightBackGround,
            // not to an instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSkyLightBackGround)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
