#pragma warning disable 1591
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes {
    using Aspose.PyGC.WrpValueTypes;
    
    
    /// <summary>
    /// Wrapped class Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta
    /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta
    /// Assembly: Aspose.CAD
    /// </summary>
    public static class WrpCs_VertexGe_04BD4890 
    {
        
        /// <summary>
        /// Marshals any instance to a PyEngine Js instance
        /// </summary>
        public static unsafe System.IntPtr ctor_000_VertexGeometryDelta(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The argument is cast to IVertexGeometry before the constructor runs, so an
                // object that does not implement it throws and returns a zero pointer; it is
                // stored as the boxed object from the host.
                var m_instance = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>(new Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta( (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_instance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals any instance to a PyEngine Js instance
        /// </summary>
        public static System.IntPtr ctor_001_VertexGeometryDelta()
        {
            try
            {
                // This overload wraps default(VertexGeometryDelta) and skips every constructor of
                // the CAD type, unlike the overload that takes a geometry.
                var m_instance = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_instance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.System.IEquatable&lt;Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta&gt;.Equals
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.Equals
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        /// <param name="arg_0">PyEngine pointer to call parameter manager</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Equals compares against another delta only; the argument is unwrapped by Kind in
                // the same way as the other struct arguments.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?  ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.AreEqual
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.AreEqual
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_0">PyEngine pointer to call parameter manager</param>
        /// <param name="arg_1">PyEngine pointer to call parameter manager</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_AreEqual(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // Each operand is unwrapped on its own, so one may come boxed in a wrapper and the
                // other bare.
                var m_arg_0 =  (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?  ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                var m_arg_1 =  (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?  ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target;
                // AreEqual takes its operands by ref, but these are local copies, so nothing it
                // might change reaches the host's values.
                return Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.AreEqual(ref m_arg_0, ref m_arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.Subtract
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.Subtract
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        /// <param name="arg_0">PyEngine pointer to call parameter manager</param>
        /// <returns>PyEngine pointer to the instance being returned by the method call</returns>
        public static unsafe System.IntPtr call_000_Subtract(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Subtract takes any IVertexGeometry, not only a delta; a non-matching input
                // throws at the cast and a zero pointer is returned.
                var m_ret = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract( (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // The result is a new value in a new wrapper; the instance it was called on is not
                // the one returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>(m_ret));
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
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.Add
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta.Add
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        /// <param name="arg_0">PyEngine pointer to call parameter manager</param>
        public static unsafe void call_000_Add(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The ref local lets Add accumulate into the wrapper's stored value, so the host's
                // instance holds the sum afterward.
                ref var m_self = ref ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
                var m_arg_0 =  (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?  ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                // Add changes only m_self; m_arg_0 is a copy of the argument, so the host's
                // argument stays the same.
                m_self.Add(ref m_arg_0);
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
        /// CastTo method. Used internally by pygc
        /// Name: btp_CastTo
        /// Declaring type: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta
        /// </summary>
        /// <param name="arg_0">the input object, has to be an instance of PyEngine converted .Net type </param>
        /// <param name="argOut_1">output casted object</param>
        /// <returns>0 if cast not possible, 1 if cast possible, -1 for any error</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
        {
            try
            {
                var m_var =Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only an exact VertexGeometryDelta passes; a VertexEmpty or other geometry
                // returns 0 even though Subtract would take it.
                if(m_var is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)
                {
                   var m_instance = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)m_var;
                   var m_ret = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>(m_instance);
                   *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_ret).ToPointer();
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
        /// CastAs method. Used internally by pygc
        /// Name: btp_CastAs
        /// Declaring type: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta
        /// </summary>
        /// <param name="arg_0">the input object, has to be an instance of PyEngine converted .Net type </param>
        /// <param name="argOut_1">output casted object</param>
        /// <returns>0 if cast not possible, 1 if cast possible, -1 for any error</returns>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta m_instance;
                // As with VertexEmpty, a missing input here is an error that returns -1, while
                // CastTo returns 0 for it.
                var m_var =Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(m_var is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)
                {
                   m_instance = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)m_var;
                   var m_ret = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>(m_instance);
                   *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_ret).ToPointer();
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
        /// IsAssignable method. Used internally by pygc
        /// Name: btp_IsAssignable
        /// Declaring type: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta
        /// </summary>
        /// <param name="arg_0">the input object, has to be an instance of PyEngine converted .Net type </param>
        /// <returns>0 if assignable not possible, 1 if assignable possible</returns>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This method is not wrapped in a try block, so a conversion failure reaches the
            // caller without being reported to the host.
            var m_var =Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(!(m_var is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta))
                return 0;
            return 1;
        }

        /// <summary>
        /// Marshals CAD object instance back to a PyEngine Js object
        /// </summary>
        /// <param name="arg_0">CAD object to marshal back to PyEngine as Js object</param>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
        {
            try
            {
                // A wrong type fails this direct cast, is reported, and gives 0, with argOut_1
                // left unwritten.
                var m_obj = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var m_instance = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>(m_obj);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_instance).ToPointer();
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
        /// Gets System.Type from PyEngine instance
        /// </summary>
        /// <param name="argOut_0">PyEngine created instance of type System.Type from pointing to Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta</param>
        public static unsafe int btp_TypeOf([System.Runtime.InteropServices.OutAttribute()] void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)).ToPointer();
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
