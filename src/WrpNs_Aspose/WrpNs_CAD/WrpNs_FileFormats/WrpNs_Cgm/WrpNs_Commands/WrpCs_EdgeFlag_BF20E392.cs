/*
 * Exposes EdgeFlag values to native callers through unmanaged entry points that test, convert and
 * describe them. Values cross the boundary as plain ints, so each conversion is a cast between
 * EdgeFlag and int, while objects and types cross as handles made by GenericMarshaler. Each try
 * block swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException, then signals the outcome through its integer result instead of
 * letting the exception reach native code.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.CAD.FileFormats.Cgm.Classes;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Holds only static entry points and no fields, so the class keeps no state between calls.
    /// </summary>
    public static class WrpCs_EdgeFlag_BF20E392
    {
        #region BtpInterop
        /// <summary>
        /// Reads a variant and, if it holds an EdgeFlag, writes its integer value to argOut_1.
        /// Returns 1 on a match, 0 for any other type and -1 after a caught exception; a null
        /// variant gives 0 because the is test never matches null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        { try
              {var value_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (value_0 is Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)
                {
                    var arg = (Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)value_0;
                    *argOut_1 = (int)arg;
                    // For example, an EdgeFlag whose integer value is 2 writes 2 and returns 1.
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
        /// Same three-way result as btp_CastTo, but the input comes as an object handle instead of
        /// a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        { try
              {Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag instance_resval_0;
                var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value_0 is Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)
                {
                    instance_resval_0 = (Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)value_0;
                    *argOut_1 = (int)instance_resval_0;
                    return 1;
                }
                return 0;}
            catch (PyInterruptContextException)
            {return -1;}
            catch (Exception exception_)
            {
                ExchangeHost.ReportException(exception_);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for whether the object behind the handle is an EdgeFlag, without
        /// converting it or writing any output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {var value_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value_0 is Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without a type test first, so a handle to anything else makes the cast throw. That
        /// exception is reported and becomes 0, so here 0 means failure rather than a clean
        /// mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {try
            {var value_0 = GenericMarshaler.ToObjInstance(arg_0);
                var value_1 = (Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)value_0;
                *argOut_1 = (int)value_1;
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
        /// Converts a raw int to EdgeFlag and returns a handle to the boxed result. Nothing here
        /// limits the int to defined values, so any integer comes back as an EdgeFlag.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {try
            {
                var instance_resval_0 = (Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(instance_resval_0).ToPointer();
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
        /// Returns a handle to the Type object for EdgeFlag itself; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)).ToPointer();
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
        /// Converts arg_self to EdgeFlag and returns a handle to the runtime type of that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        { try
             {*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet.EdgeFlag)arg_self).GetType()).ToPointer();
               return 1;}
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
