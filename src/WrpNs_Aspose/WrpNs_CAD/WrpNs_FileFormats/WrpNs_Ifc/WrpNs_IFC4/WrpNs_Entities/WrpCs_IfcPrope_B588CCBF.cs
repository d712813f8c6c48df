/*
 * Lets native code test and convert marshaled objects against IfcPropertyDefinition4, and fetch
 * that type's System.Type, without exceptions reaching the caller. btp_CastTo, btp_CastAs and
 * btp_IsAssignable use an `is` test, so objects of types derived from IfcPropertyDefinition4 pass
 * as well. btp_ReInterpretObj forces the conversion with an explicit cast. Results come back as
 * int status codes and through out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static partial class WrpCs_IfcPrope_B588CCBF
    {
        #region CastTo

        /// <summary>
        /// Returns 1 once *argOut_1 is written, 0 when the value is not an IfcPropertyDefinition4
        /// (the output is left untouched), and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input also returns 1, so the status alone does not tell the caller that a
                // real object came back.
                if (_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1; // Target is required and input is NULL
                }
                if (_inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4 _tinst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tinst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields the failure code without being reported; any other
                // exception is passed to ExchangeHost.ReportException first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion CastTo

        #region CastAs

        /// <summary>
        /// Takes a plain handle instead of a VariantArg and has no separate null branch, but uses
        /// the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4 _tobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tobj).ToPointer();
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

        #endregion CastAs

        #region btp_IsAssignable

        /// <summary>
        /// Returns 1 or 0 and writes no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4)
            {
                return 1;
            }
            return 0;
        }

        #endregion btp_IsAssignable

        #region btp_ReInterpretObj

        /// <summary>
        /// An object of another type makes the explicit cast throw InvalidCastException, which is
        /// reported and gives 0; here 0 means failure, not -1 as in the cast methods.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        #endregion btp_ReInterpretObj

        #region btp_TypeOf

        /// <summary>
        /// Writes the marshaled System.Type of IfcPropertyDefinition4 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4)).ToPointer();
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

        #endregion btp_TypeOf
    } // class
} // ns
