/*
 * Gives a Python host read access to four AnimationChannel properties and the usual cast,
 * assignability, reinterpret and type callbacks, all keyed by a self handle that GenericMarshaler
 * resolves and hard-casts to AnimationChannel. The index and the target path come back as plain
 * ints, and the parent and target node come back as object handles. Each getter returns 0 when an
 * exception is caught, and 0 is also a possible real index or enum value, so the host needs its
 * own error state to tell the two apart.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.CompilerServices;

    //##################################
    public static class WrpCs_Animatio_B200A805 // Aspose.CAD.FileFormats.GLB.AnimationChannel
    {
        //utility functions should have unreadable names to avoid collision with c# renaming algorithm

        [RwtWorkType] //74008  int Aspose.CAD.FileFormats.GLB.AnimationChannel.LogicalIndex { get; set; }
        public static int get_LogicalIndex(IntPtr arg_self)
        {
            // A self handle that does not resolve to an AnimationChannel throws
            // InvalidCastException, which is reported, and the getter returns 0.
            try
            {
                return ((AnimationChannel)GenericMarshaler.ToObjInstance(arg_self)).LogicalIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Node is returned as an object handle made by FromObjInstance, and 0 is returned on
        /// either exception path.
        /// </summary>
        [RwtWorkType] //73971  Aspose.CAD.FileFormats.GLB.Node Aspose.CAD.FileFormats.GLB.AnimationChannel.LogicalParent { get; set; }
        public static nint get_LogicalParent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimationChannel)GenericMarshaler.ToObjInstance(arg_self)).LogicalParent);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //##################
        [RwtWorkType] //73976  Aspose.CAD.FileFormats.GLB.Node Aspose.CAD.FileFormats.GLB.AnimationChannel.TargetNode { get; set; }
        public static nint get_TargetNode(IntPtr arg_self)
        {
            // TargetNode uses the same handle conversion as LogicalParent, with the same 0 result
            // on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimationChannel)GenericMarshaler.ToObjInstance(arg_self)).TargetNode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The AnimationChannelTargetKind value is returned as its underlying int, in the same way
        /// the enum wrappers pass enums.
        /// </summary>
        [RwtWorkType] //73977  Aspose.CAD.FileFormats.GLB.AnimationChannelTargetKind Aspose.CAD.FileFormats.GLB.AnimationChannel.TargetNodePath { get; set; }
        public static int get_TargetNodePath(IntPtr arg_self)
        {
            try
            {
                return (int)((AnimationChannel)GenericMarshaler.ToObjInstance(arg_self)).TargetNodePath;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        //Cast To
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unwrapping happens inside the try block, so a failure there gives -1 and not 0.
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0); // object
                // A null variant succeeds here, as in the Asset wrapper, and the handle for null
                // is written out.
                if (argIn_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer(); return 1; } //in case of null arg -> cast succeeds
                // Because null input has already returned, a null from `as` here always means the
                // argument was some other type, which gives 0.
                AnimationChannel res_0 = argIn_0 as AnimationChannel;
                if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; } //successfull cast
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //self instance is nullable
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and there is no null shortcut
                // before the `as` test.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
                AnimationChannel res_0 = argIn_0 as AnimationChannel;
                if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; } //successfull cast
                return 0; //cast fails w/o error
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //Assignable check
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The `is` test also accepts subclasses of AnimationChannel. There is no try block, so
            // the results are only 1 or 0.
            var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0); // object
            if (!(argIn_0 is AnimationChannel)) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike CastAs, a non-AnimationChannel object causes an InvalidCastException here, which
        /// is reported, and the method returns 0.
        /// </summary>
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AnimationChannel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) // an exception already set by host - nothing else to do
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); //setting exception to Python as InvalidCast
                return 0;
            }
        }

        //Get C# Type
        [RwtCallback(PyCallCcnv.Cdecl)] [RwtWorkType] [RwtWarnType]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The AnimationChannel Type is written without any instance, and 0 is returned only if
            // an exception is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnimationChannel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) // an exception already set by host - nothing else to do
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); //setting exception to Python as InvalidCast
                return 0;
            }
        }
    }
    //End
    //##################################
}
