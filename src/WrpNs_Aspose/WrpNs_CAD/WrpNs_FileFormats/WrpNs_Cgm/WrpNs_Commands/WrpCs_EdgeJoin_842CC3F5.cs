/*
 * Exposes the EdgeJoin command to native callers. Two constructor entry points build it from a
 * CgmFile handle, one method entry point forwards clear-text writing, and a set of helpers test
 * and convert handles. Managed objects arrive as nint handles or VariantArg pointers,
 * GenericMarshaler turns them back into objects, and results go out as handles. Each try block
 * swallows PyInterruptContextException and passes other exceptions to
 * ExchangeHost.ReportException. Failure then shows only in the return value: 0 for a constructor,
 * -1 or 0 for the helpers, and nothing for the void method.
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
    /// Static entry points only; every call works on whatever object its handle names.
    /// </summary>
    public static class WrpCs_EdgeJoin_842CC3F5
    {
        #region WrpCtorInterop
        /// <summary>
        /// Builds an EdgeJoin from the CgmFile behind arg_0 and returns its handle. Returns 0 when
        /// either the cast to CgmFile or the constructor throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_EdgeJoin(nint arg_0)
        { try
              { var temp_0 = new Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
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
        #region EdgeJoin
        /// <summary>
        /// The join kind arrives as a plain int and is cast to JoinIndicator with no range check
        /// here, so any integer reaches the EdgeJoin constructor.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_001_EdgeJoin(nint arg_0, int arg_1)
        { try
              { var temp_0 = new Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)arg_1);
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
        /// Writes the command through the IClearTextWriter held in the variant. Because the method
        /// is void, a failed write or a mistyped variant is only passed to
        /// ExchangeHost.ReportException, and the caller gets no status back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); }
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
        /// Returns 1 with a handle when the variant holds an EdgeJoin or holds null, 0 for another
        /// type, and -1 after a caught exception. Null is checked first because the later as test
        /// also yields null on a mismatch, which would wrongly turn a null input into 0.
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
                var as_resvar_0 = value_0 as Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin;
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
        /// Handle-based form of btp_CastTo with no separate null branch, so a null result from the
        /// as test always gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        { try
              {var as_resvar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin;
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
        /// Returns 1 when the object behind the handle is an EdgeJoin or derives from it, otherwise
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value_0 is Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without a type test, so an object of another type throws InvalidCastException,
        /// which is reported and yields 0. A null object passes the cast and is handed to
        /// FromObjInstance as null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_0);
                var value_1 = (Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin)value_0;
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
        /// Returns the handle of the EdgeJoin Type object; no instance is involved.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EdgeJoin)).ToPointer();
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
