/*
 * Publishes CadBase members to native callers through static functions that take object handles
 * and raw argument pointers. Every function except btp_IsAssignable wraps its body in a try.
 * Inside it, arg_self is resolved with GenericMarshaler.ToObjInstance and cast to CadBase, and one
 * method or property is used. The result goes back as a string pointer, an object handle or a
 * filled collection argument. Caught errors become default return values or status codes, and all
 * except PyInterruptContextException are passed to ExchangeHost.ReportException. The btp_ group
 * supports casting and type queries for CadBase.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose
{
  namespace WrpNs_CAD
  {
    namespace WrpNs_FileFormats
    {
      namespace WrpNs_Cad
      {
        namespace WrpNs_CadObjects
        {
          public static class WrpCs_CadBase_65EB52D5
          {
            /// <summary>
            /// Calls the GetUID method rather than a property and returns its string as a native
            /// pointer from FromString; IntPtr.Zero comes back when an exception is caught.
            /// </summary>
            public static System.IntPtr call_000_GetUID( System.IntPtr arg_self )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromString( self.GetUID(), PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            /// <summary>
            /// The argument is turned into a managed string before SetUID is called, so SetUID
            /// never sees the raw PyStringArg.
            /// </summary>
            public static unsafe void call_000_SetUID( System.IntPtr arg_self, PyStringArg *arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.SetUID( GenericMarshaler.ToString( arg_0 ) );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// The container object goes back as a handle made by FromObjInstance; IntPtr.Zero is
            /// returned if an exception is caught.
            /// </summary>
            public static System.IntPtr get_EmbeddedObjectsContainer( System.IntPtr arg_self )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromObjInstance( self.EmbeddedObjectsContainer );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            /// <summary>
            /// arg_0 must resolve to a CadEmbeddedObjectContainer; any other object makes the cast
            /// throw InvalidCastException, which is reported and leaves the property unchanged.
            /// </summary>
            public static void set_EmbeddedObjectsContainer( System.IntPtr arg_self, System.IntPtr arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.EmbeddedObjectsContainer = (CadEmbeddedObjectContainer)GenericMarshaler.ToObjInstance( arg_0 );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// ObjectHandle is a string property and is marshaled like GetUID, with the same
            /// IntPtr.Zero result on failure.
            /// </summary>
            public static System.IntPtr get_ObjectHandle( System.IntPtr arg_self )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromString( self.ObjectHandle, PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            /// <summary>
            /// The assignment follows the ToString conversion, so the old value stays if that
            /// conversion throws.
            /// </summary>
            public static unsafe void set_ObjectHandle( System.IntPtr arg_self, PyStringArg *arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.ObjectHandle = GenericMarshaler.ToString( arg_0 );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// Returned as an object handle rather than a string, like the embedded objects
            /// container.
            /// </summary>
            public static System.IntPtr get_XdataContainer( System.IntPtr arg_self )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromObjInstance( self.XdataContainer );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            /// <summary>
            /// The cast to CadXdataContainer happens before the assignment, so a handle to another
            /// type throws, is reported, and the existing container is kept.
            /// </summary>
            public static void set_XdataContainer( System.IntPtr arg_self, System.IntPtr arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.XdataContainer = (CadXdataContainer)GenericMarshaler.ToObjInstance( arg_0 );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// Output goes through the caller-supplied argRes, filled by ProtoObjectMarshaler from
            /// a List of CadObjectAttribute; the method itself returns nothing.
            /// </summary>
            public static unsafe void get_Attributes( System.IntPtr arg_self, PyCollectionArg* argRes )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<CadObjectAttribute>>( self.Attributes, argRes );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// The variant is converted with SiApiList_09B63618.ToProtoList, with PyInterrupt as
            /// the error origin, and the resulting list replaces Attributes as a whole.
            /// </summary>
            public static unsafe void set_Attributes( System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.Attributes = SiApiList_09B63618.ToProtoList( arg_0, PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// Same handle-returning pattern as the other container getters.
            /// </summary>
            public static System.IntPtr get_ApplicationCodesContainer( System.IntPtr arg_self )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromObjInstance( self.ApplicationCodesContainer );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            /// <summary>
            /// A handle that does not resolve to a CadApplicationCodesContainer throws on the cast,
            /// and the setter returns after reporting it.
            /// </summary>
            public static void set_ApplicationCodesContainer( System.IntPtr arg_self, System.IntPtr arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.ApplicationCodesContainer = (CadApplicationCodesContainer)GenericMarshaler.ToObjInstance( arg_0 );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// Copies out Attribute102Values as a List of CadCodeValue through argRes, the same way
            /// Attributes is handled.
            /// </summary>
            public static unsafe void get_Attribute102Values( System.IntPtr arg_self, PyCollectionArg* argRes )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<CadCodeValue>>( self.Attribute102Values, argRes );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// Uses a different converter, SiApiList_B8D39D84, matched to the CadCodeValue element
            /// type; the property is replaced only after the conversion completes.
            /// </summary>
            public static unsafe void set_Attribute102Values( System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0 )
            {
              try {
                CadBase self = (CadBase)GenericMarshaler.ToObjInstance( arg_self );
                self.Attribute102Values = SiApiList_B8D39D84.ToProtoList( arg_0, PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// Status codes: 1 means argOut_1 received a handle for a null variant or a CadBase, 0
            /// means the object is of another type and nothing is written, and -1 means an
            /// exception was caught.
            /// </summary>
            public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
            {
              try {
                System.Object tmpObj = GenericMarshaler.ToVarInstance( arg_0 );
                // Null is accepted as castable, so FromObjInstance is called with null and its
                // handle is written out.
                if ( tmpObj is null ) {
                  *argOut_1 = GenericMarshaler.FromObjInstance( tmpObj ).ToPointer();
                  return 1;
                }
                // Any object whose runtime type derives from CadBase passes this is test and gets
                // 1.
                if ( tmpObj is CadBase tmpObjCasted ) {
                  *argOut_1 = GenericMarshaler.FromObjInstance( tmpObjCasted ).ToPointer();
                  return 1;
                }
                return 0;
              }
              catch ( PyInterruptContextException ) {
                return -1;
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
              }
            }

            /// <summary>
            /// Takes a plain handle resolved by ToNotNullInstance and has no null branch; it writes
            /// argOut_1 only when the object is a CadBase.
            /// </summary>
            public static unsafe int btp_CastAs( System.IntPtr arg_0, void** argOut_1 )
            {
              try {
                System.Object tmpObj = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( tmpObj is CadBase tmpObjAsCasted ) {
                  *argOut_1 = GenericMarshaler.FromObjInstance( tmpObjAsCasted ).ToPointer();
                  return 1;
                }
                return 0;
              }
              catch ( PyInterruptContextException ) {
                return -1;
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
              }
            }

            /// <summary>
            /// Type test only: 1 for a CadBase instance, including derived types, 0 otherwise, with
            /// no handle written.
            /// </summary>
            public static int btp_IsAssignable( System.IntPtr arg_0 )
            {
              if ( GenericMarshaler.ToNotNullInstance( arg_0 ) is CadBase ) {
                return 1;
              } else {
                return 0;
              }
            }

            /// <summary>
            /// Uses a direct cast instead of a test, so success yields 1 and a mismatched type
            /// throws and yields 0 after reporting; -1 is not used here.
            /// </summary>
            public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1 )
            {
              try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (CadBase)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
              }
              catch ( PyInterruptContextException ) {
                return 0;
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return 0;
              }
            }

            /// <summary>
            /// Writes a handle to typeof(CadBase), the Type object rather than an instance; it
            /// returns 1 on success and 0 if an exception is caught.
            /// </summary>
            public static unsafe int btp_TypeOf( void** argOut_0 )
            {
              try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( CadBase ) ).ToPointer();
                return 1;
              }
              catch ( PyInterruptContextException ) {
                return 0;
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return 0;
              }
            }
          }
        }
      }
    }
  }
}
