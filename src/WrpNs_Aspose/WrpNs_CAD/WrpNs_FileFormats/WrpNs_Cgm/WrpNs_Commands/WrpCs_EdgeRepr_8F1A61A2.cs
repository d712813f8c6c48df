/*
 * Exposes the EdgeRepresentation command to native callers: constructors, binary read and write,
 * clear-text writing, get and set pairs for BundleIndex, EdgeType, EdgeWidth and EdgeColor, and
 * the usual type helpers. Every member entry point recovers the command from the arg_self handle
 * with GenericMarshaler.ToObjInstance, casts it and calls the member directly, so a series of
 * calls with one handle all act on the same managed object. Numbers cross as ints and doubles,
 * while the color and the reader or writer cross as handles or variants.
 * PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException. A caller sees failure only as a 0 or -1 result, or not at all for
 * void members.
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
    /// Static entry points only; this class has no fields of its own.
    /// </summary>
    public static class WrpCs_EdgeRepr_8F1A61A2
    {
        #region WrpCtorInterop
        /// <summary>
        /// Builds an EdgeRepresentation bound to the CgmFile behind arg_0 with no other values.
        /// Returns its handle, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_EdgeRepresentation(nint arg_0)
        { try
              { var temp_0 = new Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Passes the two ints, the double and the CgmColor taken from arg_4 to the constructor in
        /// the order received. No value is checked here, so any range rule belongs to
        /// EdgeRepresentation itself.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_001_EdgeRepresentation(nint arg_0, int arg_1, int arg_2, double arg_3, nint arg_4)
        { try
              { var temp_0 = new Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_4));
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
        #region EdgeRepresentation
        /// <summary>
        /// Fills the command from the IBinaryReader held in the variant. A variant that is not an
        /// IBinaryReader makes the cast throw; that exception is reported and the call just
        /// returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Output counterpart of call_000_ReadFromBinary: sends the command to the IBinaryWriter in
        /// the variant. Errors are reported but not returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Same pattern for clear text, using the IClearTextWriter from the variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        { try
            {((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0)); }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Returns BundleIndex as an int. Since 0 is also what the catch blocks return, a 0 result
        /// alone does not show whether the read succeeded.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_BundleIndex(nint arg_self)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).BundleIndex;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }}
        
        /// <summary>
        /// Assigns arg_0 to BundleIndex unchanged. Any failure, such as a handle that is not an
        /// EdgeRepresentation, is reported and otherwise ignored.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_BundleIndex(nint arg_self, int arg_0)
        {
            try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).BundleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Same int getter pattern as get_BundleIndex, applied to EdgeType.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_EdgeType(nint arg_self)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).EdgeType;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }}
        
        /// <summary>
        /// Same setter pattern as set_BundleIndex, writing arg_0 into EdgeType.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_EdgeType(nint arg_self, int arg_0)
        {
            try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).EdgeType = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Returns EdgeWidth as a double. The catch blocks return the int 0, which converts to 0.0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_EdgeWidth(nint arg_self)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).EdgeWidth;
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }}
        
        /// <summary>
        /// Writes the double straight into EdgeWidth with no clamping or validation here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_EdgeWidth(nint arg_self, double arg_0)
        {
            try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).EdgeWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
            }
        }
        
        /// <summary>
        /// Marshals the current EdgeColor object with FromObjInstance and returns that handle, or 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_EdgeColor(nint arg_self)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).EdgeColor);
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return 0;
            }}
        
        /// <summary>
        /// Turns the arg_0 handle into a CgmColor and assigns it. A handle to another type throws
        /// InvalidCastException before the setter runs, so EdgeColor keeps its old value and the
        /// error is only reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_EdgeColor(nint arg_self, nint arg_0)
        {
            try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0).EdgeColor = (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle for null or for an EdgeRepresentation, 0 for another type, and
        /// -1 after a caught exception. Null is handled first because the as test alone could not
        /// tell a null input from a mismatch.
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
                var as_resvar_0 = value_0 as Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation;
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
        /// Handle-based check with no null branch: a failed as conversion always gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        { try
              {var as_resvar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation;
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
        /// Returns 1 when the object is an EdgeRepresentation or a subclass of it, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value_0 is Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unchecked cast: a wrong type throws, is reported and yields 0. Unlike the cast helpers,
        /// 0 here means failure rather than a clean mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_0);
                var value_1 = (Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)value_0;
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
        /// Returns the handle of the EdgeRepresentation Type object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EdgeRepresentation)).ToPointer();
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
