/*
 * Exposes a group of IFC4 types to callers outside .NET through flat static entry points that take
 * and return raw pointers and integers instead of managed references. Objects cross the boundary
 * as IntPtr handles: GenericMarshaler.FromObjInstance or FromNotNullInstance turns an object into
 * a handle, and ToObjInstance, ToNotNullInstance or ToVarInstance turns a handle or variant back
 * into an object. Classes for reference types offer construction, casting, type tests and a Type
 * handle, and the measure classes add a Value getter and setter; enum classes pass values as plain
 * ints and add int-to-enum boxing and GetType. No state is shared and no call order is needed;
 * each entry point resolves its arguments afresh. Exceptions never leave these methods: each is
 * caught, reported to ExchangeHost.ReportException unless it is a PyInterruptContextException, and
 * turned into a status code or a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
        // static class for interoping 
        //
        // IfcSizeSelect4


        public  static class WrpCs_IfcSizeS_BC871C21
        {
            /// <summary>
            /// Builds an IfcSizeSelect4 with its parameterless constructor and returns a handle to
            /// it; if construction or marshaling throws, default(IntPtr), which is IntPtr.Zero,
            /// comes back instead, so a zero handle is the caller's only sign of failure.
            /// </summary>
            public static System.IntPtr ctor_000_IfcSizeSelect4() { try {
        
                // A freshly created object is never null, which matches the FromNotNullInstance
                // call used to wrap it.
                return	GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4());
             } catch(PyInterruptContextException) { return default; } 
            catch(Exception x) { ExchangeHost.ReportException(x); return  default;} }
            
                        
                                        

            /// <summary>
            /// Converts a variant argument into an IfcSizeSelect4 handle and reports the outcome
            /// through its return value: 1 when argOut_1 was written, 0 when the value is of
            /// another type and argOut_1 is left untouched, -1 when an exception was caught. On
            /// .NET Framework, HandleProcessCorruptedStateExceptions together with SecurityCritical
            /// lets the catch(Exception) block also see corrupted-state exceptions such as access
            /// violations; later runtimes ignore that attribute.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,void**argOut_1)		
            {
            // PyInterruptContextException is caught before Exception and is not reported; because
            // every catchable type derives from Exception, swapping the two catch clauses would
            // not compile.
            try
            {
            var minterop_self = GenericMarshaler.ToVarInstance(arg_0);
             // A null variant counts as a successful cast: the marshaled form of null is written
             // out and 1 is returned, so a caller must look at the written pointer, not only at
             // the return code, to know whether an object came back.
             if(minterop_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer(); return 1;}

                // The as operator yields null for a mismatch instead of throwing, which is what
                // keeps a wrong type on the return-0 path rather than in the catch blocks with -1;
                // subclasses of IfcSizeSelect4 also pass.
                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4;
                if(null  != lnk)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lnk).ToPointer();
                    return 1;
                }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Same codes as CastTo, but the input is an existing handle resolved with
            /// ToNotNullInstance rather than a variant, and there is no separate null branch: if
            /// the resolved object is null, as also gives null and the method returns 0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, void**argOut_1)		
		    {
            try
            {
                // Checking and converting happen in one step here, so the object is resolved only
                // once per call.
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4;
                if(null  != minterop_self) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Returns 1 when the handle's object is an IfcSizeSelect4 or a subclass and 0
            /// otherwise; it writes nothing, so it serves as a pure type test before CastAs or
            /// ReInterpretObj.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4;
                if(null  != lnk) return 1;
                else 	
                    return 0;
            }

            /// <summary>
            /// Unlike CastAs, an explicit cast is used, so a mismatching object throws
            /// InvalidCastException, which is reported and turned into 0; here 0 therefore means
            /// any failure and 1 success, with no -1 code. A null reference passes the cast itself.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
            {
            // The cast runs before FromObjInstance, so argOut_1 is written only when the object
            // converted without error.
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                    return  1;    
                            } 
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Returns a handle to the System.Type of IfcSizeSelect4, needing no instance; 1 on
            /// success, 0 after a caught exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

        }
}






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

        // static class for interoping 
        //
        // IfcSlabTypeEnum4

        public  static class WrpCs_IfcSlabT_9E565224
        {

                        
            /// <summary>
            /// For an enum the result slot is an int* instead of a handle: a matching boxed
            /// IfcSlabTypeEnum4 is unboxed and its number written. Codes are 1 on match, 0 on
            /// mismatch with argOut_1 untouched, -1 on a caught exception; unlike the
            /// reference-type CastTo there is no null shortcut, because null fails the is test and
            /// yields 0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)		
            {
            try
            {
                var minterop_self =  GenericMarshaler.ToVarInstance(arg_0);
                if(minterop_self is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4)  {
                // The (int) conversion writes the member's underlying number; a member whose value
                // is 3 puts 3 into *argOut_1.
                var lnk_0  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4) minterop_self; *argOut_1 = (int)lnk_0; return 1;   }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Same test and conversion as CastTo, applied to a handle resolved with
            /// ToNotNullInstance instead of a variant.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)		
		    {
            try
            {
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test on a boxed value only succeeds when the object really holds this
                // enum, which guards the unboxing cast on the next line from throwing.
                if(minterop_self is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4) 
                 {  var lnk_0  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4) minterop_self;
                    *argOut_1 = (int)lnk_0;
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Type test only: 1 when the handle holds a boxed IfcSlabTypeEnum4, otherwise 0, and
            /// nothing is written.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if(minterop_self is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4) return 1;
                else return 0; 
            }

            /// <summary>
            /// The unboxing cast is done without a prior test: a null object throws
            /// NullReferenceException and a boxed value of another type throws
            /// InvalidCastException, and both are reported and end in 0, so 0 covers every failure
            /// and 1 means the number was written.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,int* argOut_1)
            {

                try { var obj = GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4) obj;
                    return 1;
                    }
                catch(PyInterruptContextException) { return 0; } 
                catch(Exception x) { ExchangeHost.ReportException(x); return 0; } }



            /// <summary>
            /// Works in the opposite direction from the cast methods: it turns a raw int into the
            /// enum and returns a handle to the boxed value. Converting an int to an enum does no
            /// range check, so a number that no member declares still becomes a valid enum value;
            /// for example arg_self = 2 yields IfcSlabTypeEnum4 value 2 whether or not a member
            /// carries it.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_AsUniEnum(int arg_self ,void**argOut_0)
            {
            try
            {
                // The (object) conversion on the next line boxes the enum, so the returned handle
                // refers to a boxed IfcSlabTypeEnum4 that this class's CastAs, IsAssignable and
                // ReInterpretObj accept again.
                IfcSlabTypeEnum4 obj = (IfcSlabTypeEnum4) arg_self; 
                *argOut_0 = GenericMarshaler.FromObjInstance((object) obj).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Returns a handle to typeof(IfcSlabTypeEnum4); no enum value is involved, and a
            /// caught exception gives 0 instead of 1.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}



            /// <summary>
            /// The int is converted to the enum and boxed before GetType is called; a boxed enum
            /// always reports its enum type, so every arg_self, for example 0 or 99, gives the same
            /// Type as btp_TypeOf.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_GetType(int arg_self, void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcSlabTypeEnum4) arg_self).GetType()).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}



        }
}






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

        // static class for interoping 
        //
        // IfcSolarDeviceTypeEnum4

        public  static class WrpCs_IfcSolar_3920AE4A
        {

                        
            /// <summary>
            /// Int-based cast for IfcSolarDeviceTypeEnum4: 1 with the member's number in *argOut_1,
            /// 0 for any other value including null, -1 when an exception was caught.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)		
            {
            try
            {
                var minterop_self =  GenericMarshaler.ToVarInstance(arg_0);
                if(minterop_self is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4)  {
                // Converting to int writes the underlying number, so a value written here and
                // later passed to btp_AsUniEnum of this class gives back the same enum value.
                var lnk_0  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4) minterop_self; *argOut_1 = (int)lnk_0; return 1;   }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Resolves the handle with ToNotNullInstance and applies the same is test, so codes
            /// match CastTo: 1, 0 or -1.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)		
		    {
            try
            {
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if(minterop_self is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4) 
                 {  var lnk_0  = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4) minterop_self;
                    *argOut_1 = (int)lnk_0;
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Writes nothing and only reports whether the handle holds a boxed
            /// IfcSolarDeviceTypeEnum4, as 1 or 0.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if(minterop_self is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4) return 1;
                else return 0; 
            }

            /// <summary>
            /// No type test precedes the unboxing cast, so null or a differently typed object
            /// throws inside the try; the exception is reported and 0 returned, while 1 means the
            /// number was written.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,int* argOut_1)
            {

                try { var obj = GenericMarshaler.ToObjInstance(arg_0);
                    *argOut_1 = (int) (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4) obj;
                    return 1;
                    }
                catch(PyInterruptContextException) { return 0; } 
                catch(Exception x) { ExchangeHost.ReportException(x); return 0; } }



            /// <summary>
            /// Accepts any int, since the conversion to IfcSolarDeviceTypeEnum4 never checks that a
            /// member exists for it, then boxes the result and returns a handle through argOut_0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_AsUniEnum(int arg_self ,void**argOut_0)
            {
            try
            {
                // Boxing happens on the next line through the object conversion; the handle
                // therefore holds a boxed enum, not a boxed int.
                IfcSolarDeviceTypeEnum4 obj = (IfcSolarDeviceTypeEnum4) arg_self; 
                *argOut_0 = GenericMarshaler.FromObjInstance((object) obj).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Provides the Type handle for IfcSolarDeviceTypeEnum4 without needing a value.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}



            /// <summary>
            /// The result depends only on the enum type, not on arg_self, because boxing any
            /// converted int yields an IfcSolarDeviceTypeEnum4 whose GetType is that enum.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_GetType(int arg_self, void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcSolarDeviceTypeEnum4) arg_self).GetType()).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}



        }
}






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

        // static class for interoping 
        //
        // IfcSolidAngleMeasure4


        public  static class WrpCs_IfcSolid_6DC537F1
        {
            /// <summary>
            /// Constructs an IfcSolidAngleMeasure4 and returns its handle; if anything throws,
            /// IntPtr.Zero is returned in its place.
            /// </summary>
            public static System.IntPtr ctor_000_IfcSolidAngleMeasure4() { try {
        
                return	GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4());
             } catch(PyInterruptContextException) { return default; } 
            catch(Exception x) { ExchangeHost.ReportException(x); return  default;} }
            

            /// <summary>
            /// Reads Value through a handle. The object is fetched with ToObjInstance and an
            /// explicit cast, so a handle of another type throws InvalidCastException, and a null
            /// object passes the cast but throws NullReferenceException on the property read;
            /// either way the exception is reported and default(double), 0.0, is returned.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static double get_Value(System.IntPtr arg_self)
            {try {

                var minterop_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4) GenericMarshaler.ToObjInstance(arg_self);                
                return minterop_self.Value;
                                    
            }

            catch(PyInterruptContextException) { return default; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return default; }}

                        
            /// <summary>
            /// Stores arg_0 into Value. The method returns nothing, so when the handle's object is
            /// of the wrong type or null, the failure is visible only through
            /// ExchangeHost.ReportException and the object stays unchanged.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static void set_Value(System.IntPtr arg_self, double arg_0)
             {try {

                var minterop_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4) GenericMarshaler.ToObjInstance(arg_self);                
                // The double is assigned unmodified; any range checking is up to the Value
                // property itself.
                minterop_self.Value = arg_0;
                return ;                
                                    
            }

            catch(PyInterruptContextException) { }
            catch(Exception x) { ExchangeHost.ReportException(x);   }}
            


            /// <summary>
            /// Same variant cast as for IfcSizeSelect4: a null variant succeeds with a marshaled
            /// null, a matching object or subclass gives 1, another type 0, an exception -1.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,void**argOut_1)		
            {
            try
            {
            var minterop_self = GenericMarshaler.ToVarInstance(arg_0);
             // The null shortcut returns 1 before the type test, so null is accepted as an
             // IfcSolidAngleMeasure4.
             if(minterop_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer(); return 1;}

                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4;
                if(null  != lnk)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lnk).ToPointer();
                    return 1;
                }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Handle-based counterpart of CastTo: 1 and a written handle on match, 0 on mismatch
            /// or a null result, -1 on a caught exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, void**argOut_1)		
		    {
            try
            {
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4;
                if(null  != minterop_self) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Type test on the resolved object; as returns null for a mismatch, which maps to 0.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4;
                if(null  != lnk) return 1;
                else 	
                    return 0;
            }

            /// <summary>
            /// Hard cast on the resolved object: a wrong type is reported and gives 0, success
            /// gives 1 and a fresh handle to the same object.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
            {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                    return  1;    
                            } 
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Returns a handle to typeof(IfcSolidAngleMeasure4), 1 on success and 0 after a caught
            /// exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidAngleMeasure4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

        }
}






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

        // static class for interoping 
        //
        // IfcSolidOrShell4


        public  static class WrpCs_IfcSolid_8F4CF724
        {
            /// <summary>
            /// Creates an IfcSolidOrShell4 and returns its handle, or IntPtr.Zero when an exception
            /// was caught and reported.
            /// </summary>
            public static System.IntPtr ctor_000_IfcSolidOrShell4() { try {
        
                return	GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4());
             } catch(PyInterruptContextException) { return default; } 
            catch(Exception x) { ExchangeHost.ReportException(x); return  default;} }
            
                        
                                        

            /// <summary>
            /// Converts a variant to an IfcSolidOrShell4 handle with codes 1 for success, 0 for
            /// another type and -1 for an exception; null also counts as success.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,void**argOut_1)		
            {
            try
            {
            var minterop_self = GenericMarshaler.ToVarInstance(arg_0);
             // Null is marshaled and written out directly, bypassing the type test below.
             if(minterop_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer(); return 1;}

                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4;
                if(null  != lnk)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lnk).ToPointer();
                    return 1;
                }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Takes a handle rather than a variant; because ToNotNullInstance feeds straight into
            /// as, a mismatch and a null result both give 0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, void**argOut_1)		
		    {
            try
            {
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4;
                if(null  != minterop_self) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Reports 1 when the object is an IfcSolidOrShell4 or derives from it, otherwise 0.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4;
                if(null  != lnk) return 1;
                else 	
                    return 0;
            }

            /// <summary>
            /// The explicit cast turns a type mismatch into a reported exception and 0, where
            /// CastAs would return 0 without reporting anything.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
            {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                    return  1;    
                            } 
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Type handle for IfcSolidOrShell4; no instance is resolved.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

        }
}






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

        // static class for interoping 
        //
        // IfcSoundPressureLevelMeasure4


        public  static class WrpCs_IfcSound_A1DCBE6E
        {
            /// <summary>
            /// Creates an IfcSoundPressureLevelMeasure4 and returns its handle; on a caught
            /// exception the result is IntPtr.Zero.
            /// </summary>
            public static System.IntPtr ctor_000_IfcSoundPressureLevelMeasure4() { try {
        
                return	GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4());
             } catch(PyInterruptContextException) { return default; } 
            catch(Exception x) { ExchangeHost.ReportException(x); return  default;} }
            

            /// <summary>
            /// Returns the measure's Value; if the handle does not resolve to an
            /// IfcSoundPressureLevelMeasure4, the exception is reported and 0.0 comes back, the
            /// same number a stored zero would give.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static double get_Value(System.IntPtr arg_self)
            {try {

                var minterop_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4) GenericMarshaler.ToObjInstance(arg_self);                
                return minterop_self.Value;
                                    
            }

            catch(PyInterruptContextException) { return default; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return default; }}

                        
            /// <summary>
            /// Assigns arg_0 to Value; a wrong-type or null object throws before the assignment, so
            /// nothing is changed and only the report records it.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static void set_Value(System.IntPtr arg_self, double arg_0)
             {try {

                var minterop_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4) GenericMarshaler.ToObjInstance(arg_self);                
                minterop_self.Value = arg_0;
                return ;                
                                    
            }

            catch(PyInterruptContextException) { }
            catch(Exception x) { ExchangeHost.ReportException(x);   }}
            


            /// <summary>
            /// Variant cast with the usual codes: 1 for a match or null, 0 for another type, -1 for
            /// a caught exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,void**argOut_1)		
            {
            try
            {
            var minterop_self = GenericMarshaler.ToVarInstance(arg_0);
             if(minterop_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer(); return 1;}

                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4;
                if(null  != lnk)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lnk).ToPointer();
                    return 1;
                }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Resolves a handle and applies as; 1 writes a handle into argOut_1, 0 leaves it
            /// untouched, -1 marks an exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, void**argOut_1)		
		    {
            try
            {
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4;
                if(null  != minterop_self) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Pure type test returning 1 or 0; nothing is written through any pointer.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4;
                if(null  != lnk) return 1;
                else 	
                    return 0;
            }

            /// <summary>
            /// Explicit cast, so any failure, including a type mismatch, is reported and returns 0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
            {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                    return  1;    
                            } 
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Returns the Type handle of IfcSoundPressureLevelMeasure4 through argOut_0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

        }
}






namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{

        // static class for interoping 
        //
        // IfcSoundPowerMeasure4


        public  static class WrpCs_IfcSound_B5B31467
        {
            /// <summary>
            /// Creates an IfcSoundPowerMeasure4 and hands back its handle, or IntPtr.Zero after a
            /// caught exception.
            /// </summary>
            public static System.IntPtr ctor_000_IfcSoundPowerMeasure4() { try {
        
                return	GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4());
             } catch(PyInterruptContextException) { return default; } 
            catch(Exception x) { ExchangeHost.ReportException(x); return  default;} }
            

            /// <summary>
            /// Reads Value through ToObjInstance and an explicit cast; a handle of another type or
            /// a null object ends in a reported exception and a return of 0.0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static double get_Value(System.IntPtr arg_self)
            {try {

                var minterop_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4) GenericMarshaler.ToObjInstance(arg_self);                
                return minterop_self.Value;
                                    
            }

            catch(PyInterruptContextException) { return default; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return default; }}

                        
            /// <summary>
            /// Writes arg_0 into Value; since the method is void, a failed cast or null object is
            /// signaled only by the call to ExchangeHost.ReportException.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static void set_Value(System.IntPtr arg_self, double arg_0)
             {try {

                var minterop_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4) GenericMarshaler.ToObjInstance(arg_self);                
                minterop_self.Value = arg_0;
                return ;                
                                    
            }

            catch(PyInterruptContextException) { }
            catch(Exception x) { ExchangeHost.ReportException(x);   }}
            


            /// <summary>
            /// Variant cast for IfcSoundPowerMeasure4: null and matching objects give 1, another
            /// type 0, an exception -1.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* arg_0,void**argOut_1)		
            {
            try
            {
            var minterop_self = GenericMarshaler.ToVarInstance(arg_0);
             if(minterop_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer(); return 1;}

                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4;
                if(null  != lnk)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lnk).ToPointer();
                    return 1;
                }
                else return 0; 
            }                       
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}

                		
            /// <summary>
            /// Handle-based cast: 1 with the handle written, 0 on mismatch, -1 after a caught
            /// exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_CastAs(System.IntPtr arg_0, void**argOut_1)		
		    {
            try
            {
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4;
                if(null  != minterop_self) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(minterop_self).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return -1; }}
          
            /// <summary>
            /// Answers 1 when the object is an IfcSoundPowerMeasure4 or subclass, else 0.
            /// </summary>
            public static  int btp_IsAssignable(System.IntPtr arg_0)		
            {  
                var minterop_self = GenericMarshaler.ToNotNullInstance(arg_0);
                var lnk = minterop_self as  Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4;
                if(null  != lnk) return 1;
                else 	
                    return 0;
            }

            /// <summary>
            /// Unlike CastAs, a wrong type is not a quiet 0 but a reported InvalidCastException
            /// that also ends in 0.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0,void**argOut_1)
            {
            try {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                    return  1;    
                            } 
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

            /// <summary>
            /// Returns a handle to typeof(IfcSoundPowerMeasure4), 1 on success and 0 after a caught
            /// exception.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            [System.Security.SecurityCritical]
            unsafe public static int btp_TypeOf(void**argOut_0)
            {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure4)).ToPointer(); 
                return  1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception x) { ExchangeHost.ReportException(x);  return 0; }}

        }
}
