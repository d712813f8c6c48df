#pragma warning disable 1591
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes {
    using Aspose.PyGC.WrpValueTypes;
    
    
    /// <summary>
    /// Wrapped class Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty
    /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty
    /// Assembly: Aspose.CAD
    /// </summary>
    public static class WrpCs_VertexEm_139C32D3 
    {
        
        /// <summary>
        /// Marshals any instance to a PyEngine Js instance
        /// </summary>
        public static System.IntPtr ctor_000_VertexEmpty()
        {
            // Every entry point catches all exceptions and turns them into a return value, because
            // no exception may cross into the Python host; the default value returned here is the
            // only failure signal the caller gets.
            try
            {
                // The parameterless wrapper holds default(VertexEmpty), so this builds the value
                // without calling any constructor of the CAD type.
                var m_instance = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_instance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the host is not reported again; the zero pointer alone tells
                // the caller that nothing was created.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Other failures are handed to the host first, so a zero pointer here comes with a
                // reported error to inspect.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry.Validate
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.Validate
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        public static void call_000_Validate(System.IntPtr arg_self)
        {
            // Validate returns nothing, so a failure is seen only through the reported exception;
            // the caller gets no return code.
            try
            {
                ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Validate();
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
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.System.IEquatable&lt;Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry&gt;.Equals
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.Equals
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        /// <param name="arg_0">PyEngine pointer to call parameter manager</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The argument arrives either boxed in the SiApiStruct wrapper or as the bare
                // struct behind a GCHandle, and Kind selects which unwrap to use; a mismatched
                // Kind makes the cast throw and the call report an error.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?  ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // False here means the call was interrupted, not that the values differ, so
                // callers cannot tell the two apart from the result alone.
                return default(bool);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A reported error also yields false, so a false result is reliable only when no
                // exception was reported.
                return default(bool);
            }
        }

        /// <summary>
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.GetBindings
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.GetBindings
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        /// <returns>PyEngine pointer to the instance being returned by the method call</returns>
        public static System.IntPtr call_000_GetBindings(System.IntPtr arg_self)
        {
            try
            {
                // The returned SparseWeight8 is a value, so it is placed in a new wrapper for the
                // host; editing that result does not touch this vertex.
                var m_ret = ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.GetBindings();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(m_ret));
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
        /// Calling dotnet backend in behalf of Wrapped Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.SetBindings
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.SetBindings
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that will be called</param>
        /// <param name="arg_0">PyEngine pointer to call parameter manager</param>
        public static unsafe void call_000_SetBindings(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The ref local points into the wrapper's stored Value, so SetBindings updates the
                // instance the host holds and not a copy.
                ref var m_self = ref ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The weight argument is unwrapped the same way as in Equals, depending on whether
                // it came boxed in a wrapper or bare.
                var m_arg_0 =  (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ?  ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                // The argument is passed by ref to match the CAD signature; m_arg_0 is a local
                // copy, so the host's weight object is not changed by it.
                m_self.SetBindings(ref m_arg_0);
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
        /// Auto-property getter. This method gets CAD implementation of property Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry.MaxBindings
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.get_MaxBindings
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that getter will be called</param>
        /// <returns>value being returned by the getter call</returns>
        public static int get_MaxBindings(System.IntPtr arg_self)
        {
            try
            {
                // A zero from any of these capacity getters may be either the real value or a
                // failed call, so check for a reported error before relying on it.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.MaxBindings;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Auto-property getter. This method gets CAD implementation of property Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry.MaxColors
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.get_MaxColors
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that getter will be called</param>
        /// <returns>value being returned by the getter call</returns>
        public static int get_MaxColors(System.IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Auto-property getter. This method gets CAD implementation of property Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry.MaxTextCoords
        /// Full name: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty.get_MaxTextCoords
        /// Assembly: Aspose.CAD
        /// </summary>
        /// <param name="arg_self">PyEngine pointer to the instance that getter will be called</param>
        /// <returns>value being returned by the getter call</returns>
        public static int get_MaxTextCoords(System.IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// CastTo method. Used internally by pygc
        /// Name: btp_CastTo
        /// Declaring type: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty
        /// </summary>
        /// <param name="arg_0">the input object, has to be an instance of PyEngine converted .Net type </param>
        /// <param name="argOut_1">output casted object</param>
        /// <returns>0 if cast not possible, 1 if cast possible, -1 for any error</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, unlike CastAs, so an input with no instance simply
                // fails the type test and returns 0.
                var m_var =Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test requires an exact VertexEmpty; since it is a struct, no derived
                // type can pass.
                if(m_var is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)
                {
                   var m_instance = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)m_var;
                   var m_ret = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>(m_instance);
                   *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(m_ret).ToPointer();
                   // Return codes are 1 when the value is cast and written to argOut_1, 0 when the
                   // type does not match and argOut_1 is left unwritten, and -1 on any error.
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
        /// Declaring type: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty
        /// </summary>
        /// <param name="arg_0">the input object, has to be an instance of PyEngine converted .Net type </param>
        /// <param name="argOut_1">output casted object</param>
        /// <returns>0 if cast not possible, 1 if cast possible, -1 for any error</returns>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty m_instance;
                // CastAs uses the not-null conversion, so a missing input is an error that returns
                // -1 instead of 0.
                var m_var =Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(m_var is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)
                {
                   m_instance = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)m_var;
                   var m_ret = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>(m_instance);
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
        /// Declaring type: Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty
        /// </summary>
        /// <param name="arg_0">the input object, has to be an instance of PyEngine converted .Net type </param>
        /// <returns>0 if assignable not possible, 1 if assignable possible</returns>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This method has no try block, so an exception from the not-null conversion is not
            // caught or reported here.
            var m_var =Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if(!(m_var is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty))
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
                // The cast is unchecked, so an object of another type throws, is reported, and the
                // method returns 0.
                var m_obj = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The value is placed in a new wrapper, so the host gets a separate copy and not
                // the original object.
                var m_instance = new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty>(m_obj);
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
        /// <param name="argOut_0">PyEngine created instance of type System.Type from pointing to Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty</param>
        public static unsafe int btp_TypeOf([System.Runtime.InteropServices.OutAttribute()] void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexEmpty)).ToPointer();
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
