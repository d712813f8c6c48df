/*
 * Exposes properties and type checks of CadBaseOwned to native callers as flat static functions
 * that take an object handle. Each accessor turns arg_self back into the managed object, casts it
 * to CadBaseOwned, and reads or writes one property. Strings and lists are marshaled through
 * GenericMarshaler, ProtoObjectMarshaler and a list converter. In every try-wrapped entry point a
 * PyInterruptContextException is swallowed without reporting, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives a default or status value instead. The
 * btp_ functions answer cast, assignability and type queries for the wrapped type.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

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
          public static class WrpCs_CadBaseO_B2F65A28
          {
            public static int get_Numreactors( System.IntPtr arg_self )
            {
              // A handle to another type makes the cast throw InvalidCastException, which lands in
              // the general catch and yields 0 after reporting, so a result of 0 alone does not
              // signal failure.
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                return self.Numreactors;
              }
              catch ( PyInterruptContextException ) {
                return default( int );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( int );
              }
            }

            /// <summary>
            /// Setters return nothing, so a caught exception leaves no status for the caller; if
            /// the cast fails, the property is not touched.
            /// </summary>
            public static void set_Numreactors( System.IntPtr arg_self, int arg_0 )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                self.Numreactors = arg_0;
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// The list comes back through the caller-supplied argRes buffer rather than a return
            /// value; ProtoObjectMarshaler fills it from self.Reactors as a List of String.
            /// </summary>
            public static unsafe void get_Reactors( System.IntPtr arg_self, PyCollectionArg* argRes )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>( self.Reactors, argRes );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// The variant is converted by SiApiList_CBE911FC.ToProtoList before the assignment, so
            /// if that conversion throws, Reactors keeps its previous value.
            /// </summary>
            public static unsafe void set_Reactors( System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0 )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                self.Reactors = SiApiList_CBE911FC.ToProtoList( arg_0, PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// The string is handed out as a native pointer made by GenericMarshaler.FromString; on
            /// any caught exception the caller gets IntPtr.Zero instead.
            /// </summary>
            public static System.IntPtr get_HardOwner( System.IntPtr arg_self )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromString( self.HardOwner, PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            public static unsafe void set_HardOwner( System.IntPtr arg_self, PyStringArg *arg_0 )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                self.HardOwner = GenericMarshaler.ToString( arg_0 );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            public static System.IntPtr get_SoftOwner( System.IntPtr arg_self )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                return GenericMarshaler.FromString( self.SoftOwner, PyExceptionOrigin.PyInterrupt );
              }
              catch ( PyInterruptContextException ) {
                return default( System.IntPtr );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.IntPtr );
              }
            }

            public static unsafe void set_SoftOwner( System.IntPtr arg_self, PyStringArg *arg_0 )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                self.SoftOwner = GenericMarshaler.ToString( arg_0 );
              }
              catch ( PyInterruptContextException ) {
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
              }
            }

            /// <summary>
            /// MarshalAs I1 makes the boolean cross the boundary as a single byte, so native code
            /// must read one byte, not a four-byte int.
            /// </summary>
            [return:System.Runtime.InteropServices.MarshalAsAttribute( System.Runtime.InteropServices.UnmanagedType.I1 )]
            public static System.Boolean get_IsSoftOwnerSet( System.IntPtr arg_self )
            {
              try {
                CadBaseOwned self = (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_self );
                return self.IsSoftOwnerSet;
              }
              catch ( PyInterruptContextException ) {
                return default( System.Boolean );
              }
              catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return default( System.Boolean );
              }
            }

            /// <summary>
            /// Return codes: 1 when the variant is null or a CadBaseOwned and its handle has been
            /// written to argOut_1, 0 when it is some other type, and -1 when an exception was
            /// caught.
            /// </summary>
            public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
            {
              try {
                System.Object tmpObj = GenericMarshaler.ToVarInstance( arg_0 );
                // A null variant counts as a successful cast; the handle that FromObjInstance
                // makes for null is written out.
                if ( tmpObj is null ) {
                  *argOut_1 = GenericMarshaler.FromObjInstance( tmpObj ).ToPointer();
                  return 1;
                }
                if ( tmpObj is CadBaseOwned tmpObjCasted ) {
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
            /// Like btp_CastTo, but it takes an object handle resolved through ToNotNullInstance
            /// and has no separate null branch; the same 1, 0 and -1 codes apply.
            /// </summary>
            public static unsafe int btp_CastAs( System.IntPtr arg_0, void** argOut_1 )
            {
              try {
                System.Object tmpObj = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( tmpObj is CadBaseOwned tmpObjAsCasted ) {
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
            /// Answers only yes or no: 1 if the handle's object is a CadBaseOwned, otherwise 0, and
            /// it writes no output.
            /// </summary>
            public static int btp_IsAssignable( System.IntPtr arg_0 )
            {
              if ( GenericMarshaler.ToNotNullInstance( arg_0 ) is CadBaseOwned ) {
                return 1;
              } else {
                return 0;
              }
            }

            /// <summary>
            /// Uses a hard cast instead of a type test, so an object of another type causes
            /// InvalidCastException, which is reported and answered with 0; success returns 1.
            /// </summary>
            public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1 )
            {
              try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (CadBaseOwned)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
            /// Hands out a handle to the Type object for CadBaseOwned itself, not to an instance.
            /// </summary>
            public static unsafe int btp_TypeOf( void** argOut_0 )
            {
              try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( CadBaseOwned ) ).ToPointer();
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
