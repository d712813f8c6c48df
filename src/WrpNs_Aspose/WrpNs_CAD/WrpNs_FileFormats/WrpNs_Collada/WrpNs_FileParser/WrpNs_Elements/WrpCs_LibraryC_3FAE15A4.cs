/*
 * Lets code on the other side of an nint handle boundary create a Collada LibraryCameras element,
 * read and replace its asset, array and string properties, and test or cast handles against that
 * type. Each entry point turns its handle back into an object with GenericMarshaler, casts it to
 * LibraryCameras, touches one property, and turns any result into a handle or writes it through an
 * out-pointer. The class has no fields, so calls share no state, and any handle from the
 * constructor or a getter can be passed back in any order. A PyInterruptContextException is
 * swallowed without a report, while other exceptions go to ExchangeHost.ReportException. Either
 * way a neutral value is returned instead of the exception crossing the boundary, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
  public static class WrpCs_LibraryC_3FAE15A4 {
    
    
    /// <summary>
    /// Builds the element with its parameterless constructor and hands back the handle from
    /// FromNotNullInstance, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_LibraryCameras() {
      try {
        return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras(  ) ); 
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    /// <summary>
    /// If arg_self is not a LibraryCameras, the cast throws InvalidCastException, which is reported
    /// and turned into 0.
    /// </summary>
    public static nint get_Asset( nint arg_self ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        return GenericMarshaler.FromObjInstance( self.Asset ); 
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    /// <summary>
    /// The target is cast before the new value, so a bad arg_self fails before arg_0 is read. If
    /// the cast of arg_0 to Asset throws, the assignment never runs and Asset keeps its old value.
    /// </summary>
    public static void set_Asset( nint arg_self, nint arg_0 ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        self.Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset) GenericMarshaler.ToObjInstance( arg_0 );
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return;
      }
    }

    public static nint get_Camera( nint arg_self ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        return GenericMarshaler.FromObjInstance( self.Camera ); 
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    /// <summary>
    /// SiApiArray_ABABCF21.ToProtoArray builds the value Camera expects from the variant argument.
    /// The conversion completes before the assignment, so a conversion that throws leaves Camera
    /// unchanged.
    /// </summary>
    public static unsafe void set_Camera( nint arg_self, VariantArg* arg_0 ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        self.Camera = SiApiArray_ABABCF21.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt );
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return;
      }
    }

    public static nint get_Extra( nint arg_self ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        return GenericMarshaler.FromObjInstance( self.Extra ); 
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    /// <summary>
    /// Extra uses SiApiArray_C061825E, the same converter the effects and geometries wrappers use
    /// for their Extra property.
    /// </summary>
    public static unsafe void set_Extra( nint arg_self, VariantArg* arg_0 ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        self.Extra = SiApiArray_C061825E.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt );
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return;
      }
    }

    /// <summary>
    /// Strings go back through FromString with PyExceptionOrigin.PyInterrupt, the same origin value
    /// the array setters pass.
    /// </summary>
    public static nint get_Id( nint arg_self ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        return GenericMarshaler.FromString( self.Id, PyExceptionOrigin.PyInterrupt ); 
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    public static unsafe void set_Id( nint arg_self, PyStringArg* arg_0 ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        self.Id = GenericMarshaler.ToString( arg_0 );
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return;
      }
    }

    public static nint get_Name( nint arg_self ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        return GenericMarshaler.FromString( self.Name, PyExceptionOrigin.PyInterrupt ); 
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    public static unsafe void set_Name( nint arg_self, PyStringArg* arg_0 ) {
      try {
        var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_self );
        self.Name = GenericMarshaler.ToString( arg_0 );
      }
      catch( PyInterruptContextException ) {
        return;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return;
      }
    }

  
    /// <summary>
    /// Returns 1 with argOut_1 written on success, 0 when the value is neither null nor a
    /// LibraryCameras, and -1 when an exception was caught, so a type mismatch can be told apart
    /// from a failure.
    /// </summary>
    public static unsafe Int32 btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
      try {
        var val = GenericMarshaler.ToVarInstance( arg_0 );
        // A null value counts as a successful cast. The null handle is written out and 1 is
        // returned before any type test.
        if( val == null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( val ).ToPointer();
          return 1;
        }
        if( val is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras casted ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
          return 1;
        }
        // On a mismatch argOut_1 is not written, so the caller must not read it after a 0.
        return 0;
      }
      catch( PyInterruptContextException ) {
        return -1;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return -1;
      }
    }
    
    /// <summary>
    /// Takes a plain handle through ToNotNullInstance and has no null branch, so only a real
    /// LibraryCameras gives 1. The 0, 1 and -1 codes mean the same as in btp_CastTo.
    /// </summary>
    public static unsafe Int32 btp_CastAs( nint arg_0, void** argOut_1 ) {
      try {
        if( GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras val ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( val ).ToPointer();
          return 1;
        }
        return 0;
      }
      catch( PyInterruptContextException ) {
        return -1;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return -1;
      }
    }

    /// <summary>
    /// Outside any try block, so an exception while resolving arg_0 reaches the caller instead of
    /// being reported. Otherwise 1 means arg_0 is a LibraryCameras and 0 means it is not.
    /// </summary>
    public static Int32 btp_IsAssignable( nint arg_0 ) {
      if( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) )
        return 0;
      return 1;
    }

    /// <summary>
    /// A direct cast, not a type test, so a wrong type throws, is reported, and yields 0. Here
    /// failure is 0, not -1 as in the cast methods.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
        return 1;
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
    
    /// <summary>
    /// Writes out a handle to the LibraryCameras Type object, not to an instance, and returns 1, or
    /// 0 if marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.LibraryCameras) ).ToPointer();
        return 1;
      }
      catch( PyInterruptContextException ) {
        return 0;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e );
        return 0;
      }
    }
  }

}
