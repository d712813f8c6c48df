/*
 * Exposes the EdgeTypeContinuation command to native callers: constructors, binary reading and
 * writing, clear-text writing, a Mode get and set pair, and type helpers. Each entry point maps
 * handles and variants back to managed objects through GenericMarshaler, runs one member of the
 * command, and maps the result back to an int or a handle. Every try block catches
 * PyInterruptContextException without reporting it and passes other exceptions to
 * ExchangeHost.ReportException. Callers therefore learn of failure only from a 0 or -1 result, or
 * not at all for void members.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.CAD.FileFormats.Cgm.Classes;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Static entry points only; the class has no state of its own.
    /// </summary>
    public static class WrpCs_EdgeType_87368E01
    {
        #region WrpCtorInterop
        /// <summary>
        /// Creates an EdgeTypeContinuation for the CgmFile behind arg_0 and returns its handle.
        /// Returns 0 when either the cast or the constructor throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_EdgeTypeContinuation(nint arg_0)
        { try
              { var temp_0 = new Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
                                                                                                                          return GenericMarshaler.FromNotNullInstance(temp_0);}
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                  ExchangeHost.ReportException(exception_);
                  return 0;
            }
        }
        
        /// <summary>
        /// Passes arg_1 to the constructor, alongside the CgmFile, as a plain int with no check
        /// here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_001_EdgeTypeContinuation(nint arg_0, int arg_1)
        { try
              { var temp_0 = new Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                                                                                                                          return GenericMarshaler.FromNotNullInstance(temp_0);}
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }
        }
        
        #endregion
        
        #region MethodInterop
        #region EdgeTypeContinuation
        /// <summary>
        /// Reads the command from the IBinaryReader in the variant. A mistyped variant or a read
        /// error is reported, and the void return hides it from the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Writes the command to the IBinaryWriter in the variant, with the same void contract:
        /// errors are reported, not returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Writes the command through the IClearTextWriter in the variant. Errors are reported in
        /// the same way.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Returns Mode as an int, or 0 after a caught exception. A 0 result can therefore be
        /// either a real Mode of 0 or a failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Mode(nint arg_self)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)value_0).Mode;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }}
        
        /// <summary>
        /// Stores arg_0 in Mode as is. A handle that is not an EdgeTypeContinuation throws before
        /// the assignment, so nothing changes and the error is only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Mode(nint arg_self, int arg_0)
        {
            try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)value_0).Mode = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        #endregion
        #endregion
        #region BtpInterop
        /// <summary>
        /// Returns 1 with a handle for null or for an EdgeTypeContinuation, 0 for another type, and
        /// -1 after a caught exception. Null is handled before the as test because as also gives
        /// null on a mismatch, and the two cases must give different results.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { try
              {var value_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((Object)value_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                var as_resvar_0 = value_0 as Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation;
                if ((Object)as_resvar_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_resvar_0).ToPointer();
                    return 1;
                }
                return 0;
              }
              catch (PyInterruptContextException)
              {return -1;}
              catch (Exception exception_)
              {
                  ExchangeHost.ReportException(exception_);
                  return -1;
              }
            }
        
        /// <summary>
        /// Handle-based variant with no null branch, so a null result from the as test always gives
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        { try
              {var as_resvar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation;
                if ((Object)as_resvar_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_resvar_0).ToPointer();
                    return 1;
                }
                return 0;
              }
              catch (PyInterruptContextException)
              {return -1;}
              catch (Exception exception_)
              {
                  ExchangeHost.ReportException(exception_);
                  return -1;
              }
            }
        
        /// <summary>
        /// Answers 1 when the object is an EdgeTypeContinuation or derives from it, otherwise 0,
        /// without converting it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value_0 is Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without testing, so an object of another type throws InvalidCastException and
        /// gives 0 after reporting. A null object passes the cast and is handed to FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_0);
                var value_1 = (Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)value_0;
                *argOut_1 = GenericMarshaler.FromObjInstance(value_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handle of the EdgeTypeContinuation Type object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeContinuation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
