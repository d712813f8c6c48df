/*
 * Provides the type helpers for IfcPropertyTemplateDefinition4 that native code calls: two checked
 * casts, an assignability test, a forced reinterpretation and a Type lookup. An object of a type
 * derived from IfcPropertyTemplateDefinition4 passes the `is` checks too. Every result travels as
 * an int status plus, where needed, a handle written through an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static partial class WrpCs_IfcPrope_FD563392
    {
        #region CastTo

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 when the value does not match (the output is untouched),
        /// and -1 when a caught exception occurred.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value returns 1 along with a marshaled null, so callers must check the
                // output, not just the status.
                if (_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1; // Target is required and input is NULL
                }
                if (_inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4 _tinst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tinst).ToPointer();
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

        #endregion CastTo

        #region CastAs

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but it reads a plain handle through
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4 _tobj)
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
        /// Only returns 1 or 0 and never writes output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4)
            {
                return 1;
            }
            return 0;
        }

        #endregion btp_IsAssignable

        #region btp_ReInterpretObj

        /// <summary>
        /// The cast is not guarded by a type test; a mismatched object throws, the error is
        /// reported, and 0 signals failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the marshaled System.Type through argOut_0 with status 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4)).ToPointer();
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
