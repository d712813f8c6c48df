using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary><see cref="Aspose::CAD::PointF"/></summary>
    //ct:61:ValueType
    public static class WrpCs_PointF_EA2E1879
    {
        //cm:000|ObjectConstructor|PointF(float, float)
        //cm:001|ObjectConstructor|PointF()
        //cm:010|MemberAccessor|IsEmpty
        //cm:020|MemberAccessor|X
        //cm:040|MemberAccessor|Y
        //cm:060|UndefinedInvMeth|Empty
        //cm:080|UndefinedInvMeth|Add
        //cm:090|UndefinedInvMeth|Subtract
        //cm:142|CastTo|CastTo(Dyn*)
        //cm:143|Flags|long
        //cm:144|CastingSource|CastAs(Dyn*)
        //cm:145|CastingVec|ReInterpretObj
        //cm:146|CastingImpl|IsAssignable(Dyn*)
        //cm:147|CastingVec|TypeOf

        #region Method group 000 (ObjectConstructor, PointF(float, float))

        //m:000|Constructor|IntPtr PointF(float, float)
        [UnmanagedCallersOnly]
        public static nint ctor_000_PointF
        (
            float /*Var*/ arg_0
            , float /*Var*/ arg_1
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( new Aspose.CAD.PointF(arg_0, arg_1) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // ctor_000_PointF
        #endregion // Method group 000 (ObjectConstructor, PointF(float, float))

        #region Method group 001 (ObjectConstructor, PointF())

        //m:001|Constructor|IntPtr PointF()
        [UnmanagedCallersOnly]
        public static nint ctor_001_PointF
        (
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>() );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // ctor_001_PointF
        #endregion // Method group 001 (ObjectConstructor, PointF())

        #region Method group 070 

        //m:130|StaticCaller|IntPtr Add(IntPtr, IntPtr)
        //m:131|StaticCaller|IntPtr Add(IntPtr, IntPtr)
        //m:140|StaticCaller|IntPtr Subtract(IntPtr, IntPtr)
        //m:141|StaticCaller|IntPtr Subtract(IntPtr, IntPtr)
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_Add
        (
            Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_0
            , Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_1
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( Aspose.CAD.PointF.Add(((*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target), ((*(arg_1)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.Size>)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target).Value : (Aspose.CAD.Size)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target)) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // call_000_Add
        [UnmanagedCallersOnly]
        public static unsafe nint call_001_Add
        (
            Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_0
            , Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_1
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( Aspose.CAD.PointF.Add(((*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target), ((*(arg_1)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.SizeF>)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target).Value : (Aspose.CAD.SizeF)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target)) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // call_001_Add
        [UnmanagedCallersOnly]
        public static unsafe nint call_000_Subtract
        (
            Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_0
            , Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_1
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( Aspose.CAD.PointF.Subtract(((*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target), ((*(arg_1)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.Size>)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target).Value : (Aspose.CAD.Size)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target)) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // call_000_Subtract
        [UnmanagedCallersOnly]
        public static unsafe nint call_001_Subtract
        (
            Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_0
            , Aspose.WrpGen.Interop.VariantArg* /*Var*/ arg_1
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( Aspose.CAD.PointF.Subtract(((*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr((IntPtr)(*(arg_0)).Value).Target), ((*(arg_1)).Kind == 1 ? ((SiApiStruct<Aspose.CAD.SizeF>)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target).Value : (Aspose.CAD.SizeF)GCHandle.FromIntPtr((IntPtr)(*(arg_1)).Value).Target)) ) );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // call_001_Subtract
        #endregion

        #region Method group 010 (MemberAccessor, IsEmpty)

        //m:021|PropertyGet|unsigned char get_IsEmpty(IntPtr)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (SiApiStruct<Aspose.CAD.PointF>)GenericMarshaler.ToObjInstance( arg_self );
                return objInst.Value.IsEmpty;
            }
            catch (PyInterruptContextException) { return false; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
            #endif
        } // get_IsEmpty
        #endregion // Method group 010 (MemberAccessor, IsEmpty)

        #region Method group 020 (MemberAccessor, X)

        //m:022|PropertyGet|float get_X(IntPtr)
        [UnmanagedCallersOnly]
        public static float get_X
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (SiApiStruct<Aspose.CAD.PointF>)GenericMarshaler.ToObjInstance( arg_self );
                return objInst.Value.X;
            }
            catch (PyInterruptContextException) { return 0f; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0f; }
            #endif
        } // get_X
        [UnmanagedCallersOnly]
        public static void set_X
        (
            nint /*WrpRecord*/ arg_self
            , float /*Var*/ arg_0
        )
        {
            try
            {
                var objInst = (SiApiStruct<Aspose.CAD.PointF>)GenericMarshaler.ToObjInstance( arg_self );
                objInst.Value.X = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
            #endif
        } // set_X
        #endregion // Method group 020 (MemberAccessor, X)

        #region Method group 040 (MemberAccessor, Y)

        //m:023|PropertyGet|float get_Y(IntPtr)
        [UnmanagedCallersOnly]
        public static float get_Y
        (
            nint /*WrpRecord*/ arg_self
        )
        {
            try
            {
                var objInst = (SiApiStruct<Aspose.CAD.PointF>)GenericMarshaler.ToObjInstance( arg_self );
                return objInst.Value.Y;
            }
            catch (PyInterruptContextException) { return 0f; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0f; }
            #endif
        } // get_Y
        [UnmanagedCallersOnly]
        public static void set_Y
        (
            nint /*WrpRecord*/ arg_self
            , float /*Var*/ arg_0
        )
        {
            try
            {
                var objInst = (SiApiStruct<Aspose.CAD.PointF>)GenericMarshaler.ToObjInstance( arg_self );
                objInst.Value.Y = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
            #endif
        } // set_Y
        #endregion // Method group 040 (MemberAccessor, Y)

        #region Method group 060 (UndefinedInvMeth, Empty)

        //m:069|ClassPropertyGetter|IntPtr get_Empty()
        [UnmanagedCallersOnly]
        public static nint getsa_Empty
        (
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( Aspose.CAD.PointF.Empty ) );
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // getsa_Empty
        #endregion // Method group 060 (UndefinedInvMeth, Empty)

        #region Method group 142 (CastTo, CastTo(Dyn*))

        //m:086|CastTo|unsigned int dyn_cast_TypeParam(Dyn*, Dyn**)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo
        (
            Aspose.WrpGen.Interop.VariantArg* arg_0
            , void** argOut_1
        )
        {
            try
            {
                var varArgInst = GenericMarshaler.ToVarInstance(arg_0);
                
                if ( varArgInst is Aspose.CAD.PointF typedRef )
                {
                    var unitypedInst = typedRef;
                    var resultOut = GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>(unitypedInst) );
                    argOut_1[0] = resultOut.ToPointer();
                    return 1;
                } // typed oper
                else return  0;
            }
            catch (PyInterruptContextException) { return -1; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            #endif
        } // btp_CastTo
        #endregion // Method group 142 (CastTo, CastTo(Dyn*))
        
        #region Method group 144 (CastingSource, CastAs(Dyn*))

        //m:088|CastAs|IntPtr dyn_castinv_TypeParam(Dyn*, Dyn**)
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs
        (
            Aspose.WrpGen.Interop.VariantArg* arg_0
            , void** argOut_1
        )
        {
            try
            {
                var notNullInst = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if ( notNullInst is Aspose.CAD.PointF typedRef )
                {
                    var evidence = typedRef;
                    var resultOut = GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>(evidence) );
                    argOut_1[0] = resultOut.ToPointer();
                    return 1;
                } // typed oper
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            #endif
        } // btp_CastAs
        #endregion // Method group 144 (CastingSource, CastAs(Dyn*))

        #region Method group 146 (CastingImpl, IsAssignable(Dyn*))

        //m:090|CastingImpl|unsigned char IsAssignable(Dyn*)
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable
        (
            Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            var arg0Dyn = GenericMarshaler.ToVarNotNullInstance(arg_0);
            bool rv = arg0Dyn is Aspose.CAD.PointF;
            return rv ? 1 : 0;
        } // btp_IsAssignable
        #endregion // Method group 146 (CastingImpl, IsAssignable(Dyn*))

        #region Method group 145 (CastingVec, ReInterpretObj)

        //m:089|ReInterpretObj|IntPtr inv_TypeParam(IntPtr)
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj
        (
            nint /*WrpRecord*/ arg_0
            , void** argOut_1
        )
        {
            try
            {
                var resultOut = GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.CAD.PointF>( (Aspose.CAD.PointF)GenericMarshaler.ToObjInstance(arg_0) ) );
                argOut_1[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // btp_ReInterpretObj
        #endregion // Method group 145 (CastingVec, ReInterpretObj)

        #region Method group 147 (CastingVec, TypeOf)

        //m:091|TypeOf|IntPtr TypeOf()
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                var resultOut = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.PointF));
                argOut_0[0] = resultOut.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #if NETCOREAPP2_1_OR_GREATER
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            #endif
        } // btp_TypeOf
        #endregion // Method group 147 (CastingVec, TypeOf)
    } // WrpCs_PointF_EA2E1879
} // WrpNs_Aspose.WrpNs_CAD
