/*
 * Exposes the Collada parser element types Scene, Shells and SidRefArray to an outside caller
 * through flat static entry points that work only with handles, raw pointers and plain numbers.
 * Each entry point turns the incoming handle back into the managed object with GenericMarshaler,
 * reads or writes one property, and turns any object result back into a handle. Every method
 * except btp_IsAssignable catches all exceptions so nothing escapes. PyInterruptContextException
 * is swallowed silently, and any other exception is passed to ExchangeHost.ReportException before
 * a fallback value is returned. Callers create an object through the ctor_ method, then pass the
 * returned handle as arg_self to the property accessors.
 */
#pragma warning disable 0169, 1591

// WrpGen-generated code

using System;
using Aspose.WrpGen.Interop;

using Scene = global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Scene;
using Shells = global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Shells;
using SidRefArray = global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SidRefArray;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// Entry points for Scene: a constructor, three property getter and setter pairs, and the btp_
    /// helpers that test, cast and describe the Scene type for the caller.
    /// </summary>
    public static class WrpCs_Scene_5CABA037
    {
        /// <summary>
        /// Creates a new Scene and returns its handle; the caller keeps this handle and passes it
        /// as arg_self to the accessors below.
        /// </summary>
        public static System.IntPtr ctor_000_Scene()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Scene());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; IntPtr.Zero is the only sign of it, so the
                // caller must check for a pending interrupt itself.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host first, so a zero handle returned after a
                // report means the constructor failed.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads InstancePhysicsScene and marshals the value back as a handle. A failed cast of
        /// arg_self to Scene throws InvalidCastException, which takes the reporting path and yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_InstancePhysicsScene(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Scene)GenericMarshaler.ToObjInstance(arg_self)).InstancePhysicsScene);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The variant argument is converted by SiApiArray_D366211A.ToProtoArray before assignment.
        /// If that conversion throws, the property setter never runs, so the old
        /// InstancePhysicsScene value stays in place.
        /// </summary>
        unsafe public static void set_InstancePhysicsScene(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Scene)GenericMarshaler.ToObjInstance(arg_self)).InstancePhysicsScene = global::Aspose.WrpGen.Generic.SiApiArray_D366211A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                // A setter has no return value, so a reported exception is the only way the caller
                // learns the assignment did not happen.
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Reads InstanceVisualScene, a single element rather than an array, and returns it as an
        /// object handle.
        /// </summary>
        public static System.IntPtr get_InstanceVisualScene(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Scene)GenericMarshaler.ToObjInstance(arg_self)).InstanceVisualScene);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unlike the array setters, this one casts the unwrapped argument straight to
        /// InstanceVisualScene. An object of any other type throws InvalidCastException, which is
        /// reported, and the property keeps its old value.
        /// </summary>
        public static void set_InstanceVisualScene(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Scene)GenericMarshaler.ToObjInstance(arg_self)).InstanceVisualScene = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceVisualScene)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Reads the Extra property of the Scene and returns it as a handle.
        /// </summary>
        public static System.IntPtr get_Extra(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Scene)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Extra is converted with SiApiArray_C061825E, the same converter Shells.set_Extra uses,
        /// so both element types accept the same argument shape for Extra.
        /// </summary>
        unsafe public static void set_Extra(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Scene)GenericMarshaler.ToObjInstance(arg_self)).Extra = global::Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Checked cast with a three-way result. It returns 1 and writes a handle to argOut_1 on
        /// success, 0 when the value is not a Scene, and -1 when an exception was caught. For
        /// example, a Scene argument gives 1, a Shells argument gives 0 with argOut_1 left
        /// unwritten, and a failing conversion gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned, the way a null reference casts to any class type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The is test is also true for any subclass of Scene, so derived objects pass as
                // well.
                if (obj is Scene)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Nothing was written to argOut_1, so the caller must not read it when 0 comes
                // back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells the caller the test itself failed. This is distinct from 0, which means
                // the value is simply of another type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it takes an object handle rather than a variant. Because it goes
        /// through ToNotNullInstance, it has no null-success branch.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                // A match writes the handle and returns 1. Anything else falls through to 0 with
                // argOut_1 left as it was.
                if (obj is Scene)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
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
        
        /// <summary>
        /// Returns 1 when the handle refers to a Scene or a subclass of it, and 0 otherwise. This
        /// method has no try block, so an exception thrown by ToNotNullInstance propagates out of
        /// the method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Scene)
                return 1;
            
            return 0;
        }
        
        /// <summary>
        /// Unchecked reinterpretation. The value is cast to Scene directly, so a wrong type throws
        /// InvalidCastException, which is reported and makes the method return 0. A null value
        /// passes the cast, since null converts to any reference type.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Scene)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 here covers both failure paths; success is signalled only by 1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of Scene, so the caller can identify the managed type
        /// without having an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Scene)).ToPointer();
                return 1;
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
        
    }
    
    
    /// <summary>
    /// Entry points for Shells. They follow the same pattern as the Scene set, with extra string
    /// properties (FacesCount, Id, Name) and a numeric Count.
    /// </summary>
    public static class WrpCs_Shells_AF2CB868
    {
        public static System.IntPtr ctor_000_Shells()
        {
            try
            {
                // Creates an empty Shells and returns its handle, or IntPtr.Zero on failure.
                return GenericMarshaler.FromNotNullInstance(new Shells());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Input property as a handle. On any failure the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Input(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Shells)GenericMarshaler.ToObjInstance(arg_self)).Input);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Input is converted by SiApiArray_04F4B178, a different converter from the one used for
        /// Extra, so the two properties accept different element arrays.
        /// </summary>
        unsafe public static void set_Input(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Input = global::Aspose.WrpGen.Generic.SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// FacesCount is a string property, so it goes through FromString instead of
        /// FromObjInstance, and no numeric parsing or range check happens here.
        /// </summary>
        public static System.IntPtr get_FacesCount(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Shells)GenericMarshaler.ToObjInstance(arg_self)).FacesCount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The string argument is read from the PyStringArg pointer and assigned as is. Any text,
        /// including text that is not a number, is stored unchanged.
        /// </summary>
        unsafe public static void set_FacesCount(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).FacesCount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Returns the single Primitives element as a handle.
        /// </summary>
        public static System.IntPtr get_Primitives(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Shells)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The argument is cast to Primitives directly, so a handle to another type throws
        /// InvalidCastException, which is reported, and Primitives keeps its old value.
        /// </summary>
        public static void set_Primitives(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Primitives = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Reads Shells.Extra; the fallback on failure is IntPtr.Zero, as in the other getters.
        /// </summary>
        public static System.IntPtr get_Extra(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Shells)GenericMarshaler.ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same SiApiArray_C061825E converter as Scene.set_Extra.
        /// </summary>
        unsafe public static void set_Extra(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Extra = global::Aspose.WrpGen.Generic.SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Id is marshaled as a string through FromString.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Shells)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Id with the text read from the PyStringArg argument.
        /// </summary>
        unsafe public static void set_Id(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Returns the Name string as a handle.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Shells)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Name with the text read from the PyStringArg argument.
        /// </summary>
        unsafe public static void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Count is a ulong and crosses the boundary as a plain number without marshaling.
        /// </summary>
        public static ulong get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                // The failure fallback is 0, which is also a valid count, so a returned 0 is
                // ambiguous unless the caller checks for a reported exception or interrupt.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The ulong value is assigned unchanged, so any value from 0 to 18446744073709551615 is
        /// accepted here. Whatever the Count setter does with it happens inside Shells.
        /// </summary>
        public static void set_Count(System.IntPtr arg_self, ulong arg_0)
        {
            try
            {
                ((Shells)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Same three-way contract as Scene's btp_CastTo (1 cast, 0 other type, -1 error), tested
        /// against Shells.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value again succeeds with 1 and a marshaled null in argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // A subclass of Shells also passes this test.
                if (obj is Shells)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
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
        
        /// <summary>
        /// Non-null cast to Shells: it returns 1 with a handle, 0 with argOut_1 untouched, or -1
        /// when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (obj is Shells)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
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
        
        /// <summary>
        /// Returns 1 only when the handle refers to a Shells. As in the Scene version, this method
        /// has no try block, so exceptions are not caught or reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Shells)
                return 1;
            
            return 0;
        }
        
        /// <summary>
        /// Hard cast to Shells. A mismatch throws InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Shells)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes a handle to typeof(Shells) into argOut_0 and returns 1.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Shells)).ToPointer();
                return 1;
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
        
    }
    
    
    /// <summary>
    /// Entry points for SidRefArray: a constructor, accessors for Id, Name, Count and Text, and the
    /// same btp_ type helpers as the other two sets.
    /// </summary>
    public static class WrpCs_SidRefAr_6C017B29
    {
        public static System.IntPtr ctor_000_SidRefArray()
        {
            try
            {
                // Creates a new SidRefArray and returns its handle, or IntPtr.Zero if creation
                // failed.
                return GenericMarshaler.FromNotNullInstance(new SidRefArray());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns Id through FromString; the fallback on failure is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Id with the text decoded from the PyStringArg argument. If decoding throws, the
        /// old Id stays.
        /// </summary>
        unsafe public static void set_Id(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Returns the Name string of the SidRefArray.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces Name with the text read from the PyStringArg argument.
        /// </summary>
        unsafe public static void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Count is passed back as a raw ulong; here too a 0 may mean either an empty count or a
        /// caught failure.
        /// </summary>
        public static ulong get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// The ulong argument is stored unchanged. Nothing here ties it to the content of Text, so
        /// keeping the two consistent is left to the SidRefArray setters.
        /// </summary>
        public static void set_Count(System.IntPtr arg_self, ulong arg_0)
        {
            try
            {
                ((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Text is the string body of the array and is marshaled like the other strings.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The whole Text is replaced in one assignment from the decoded PyStringArg.
        /// </summary>
        unsafe public static void set_Text(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((SidRefArray)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        
        /// <summary>
        /// Three-way cast test against SidRefArray: 1 for a match or null, 0 for another type, -1
        /// on a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here as in the other two btp_CastTo methods.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                if (obj is SidRefArray)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                return 0;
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
        
        /// <summary>
        /// Non-null cast to SidRefArray; argOut_1 is written only when 1 is returned.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (obj is SidRefArray)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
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
        
        /// <summary>
        /// Returns 1 only when the handle refers to a SidRefArray. Like the other btp_IsAssignable
        /// methods, it runs without a try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is SidRefArray)
                return 1;
            
            return 0;
        }
        
        /// <summary>
        /// Hard cast to SidRefArray; a mismatch makes the method return 0 after the exception is
        /// reported.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SidRefArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes a handle to typeof(SidRefArray) into argOut_0, which the caller can use to
        /// identify this type.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SidRefArray)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // On failure the host is told and argOut_0 is left unwritten, so the caller must
                // read it only after a return value of 1.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
    
}
