using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary><see cref="Aspose::CAD::PixelFormat"/></summary>
    //ct:58:ValueType
    public static class WrpCs_PixelFor_A3E5F620
    {
        //cm:342|CastTo|CastTo(Dyn*)
        //cm:343|Flags|long
        //cm:344|CastingSource|CastAs(IntPtr)
        //cm:345|CastingVec|ReInterpretObj
        //cm:346|CastingImpl|IsAssignable(IntPtr)
        //cm:347|CastingVec|TypeOf
        //cm:350|ContainerEnable|Container enable
        //cm:360|GetType|get_Type

        #region Method group 342 (CastTo, CastTo(Dyn*))

        //m:086|CastTo|unsigned int cast_*TypeParam*(Dyn*, long*)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo
        (
            Aspose.WrpGen.Interop.VariantArg* arg_0
            , long* argOut_1
        )
        {
            try
            {
                var varArgInst = GenericMarshaler.ToVarInstance(arg_0);
                
                if ( varArgInst is Aspose.CAD.PixelFormat typedRef )
                {
                    var unitypedInst = (Aspose.CAD.PixelFormat)typedRef;
                    argOut_1[0] = (long)unitypedInst;
                    return 1;
                } // typed oper
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            #endif
        } // btp_CastTo
        #endregion // Method group 342 (CastTo, CastTo(Dyn*))

        #region Method group 344 (CastingSource, CastAs(IntPtr))

        //m:088|CastAs|long cast_*TypeParam*(IntPtr, long*)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs
        (
            nint /*WrpRecord*/ arg_0
            , long* argOut_1
        )
        {
            try
            {
                Aspose.CAD.PixelFormat? unitypedInst;

                var notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if ( notNullInst is Aspose.CAD.PixelFormat typedRef )
                {
                    unitypedInst = (Aspose.CAD.PixelFormat)typedRef;
                    argOut_1[0] = (long)unitypedInst;
                    return 1;
                } // typed oper
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            #endif
        } // btp_CastAs
        #endregion // Method group 344 (CastingSource, CastAs(IntPtr))

        #region Method group 346 (CastingImpl, IsAssignable(IntPtr))

        //m:090|CastingImpl|IntPtr IsAssignable(IntPtr)
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable
        (
            nint /*WrpRecord*/ arg_0
        )
        {
            var arg0Dyn = GenericMarshaler.ToNotNullInstance(arg_0);
            bool rv = arg0Dyn is Aspose.CAD.PixelFormat;
            return rv ? 1 : 0;
        } // btp_IsAssignable
        #endregion // Method group 346 (CastingImpl, IsAssignable(IntPtr))

        #region Method group 345 (CastingVec, ReInterpretObj)

        //m:089|ReInterpretObj|long inv_TypeParam(IntPtr)
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj
        (
            nint /*WrpRecord*/ arg_0
            , long* argOut_1
        )
        {
            try
            {
                var notNullInst = (Aspose.CAD.PixelFormat)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = (long)notNullInst;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // btp_ReInterpretObj
        #endregion // Method group 345 (CastingVec, ReInterpretObj)

        #region Method group 350 (UNDEF)

        //m:080|TypeEnableBridge|IntPtr AsUniEnum(IntPtr){}


        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum
        (
            long arg_self
            , void** argOut_0
        )
        {
            try
            {
                var res = (Aspose.CAD.PixelFormat)arg_self;
                argOut_0[0] = GenericMarshaler.FromObjInstance( res ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        }
        #endregion


        #region Method group 347 (CastingVec, TypeOf)

        //m:091|TypeOf|IntPtr TypeOf()
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                var resultOut = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.PixelFormat));
                argOut_0[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // btp_TypeOf
        #endregion // Method group 347 (CastingVec, TypeOf)

        #region Method group 360 

        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType
        (
            long arg_self
            , void** argOut_0
        )
        {
            try
            {
                var instance = (Aspose.CAD.PixelFormat)arg_self;
                argOut_0[0] = GenericMarshaler.FromObjInstance( instance.GetType() ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        }
        #endregion
    } // WrpCs_PixelFor_A3E5F620
} // WrpNs_Aspose.WrpNs_CAD
