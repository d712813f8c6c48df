/*
 * Gives native callers read and write access to the Name and Description of an IfcProperty4, plus
 * the cast, assignability and type helpers for that type. No constructor is exposed here, so the
 * handles these methods receive must come from another entry point. Each accessor resolves
 * arg_self with ToObjInstance and an explicit cast, which also accepts any type derived from
 * IfcProperty4. Caught exceptions become IntPtr.Zero from getters, are only reported from setters,
 * and become -1 or 0 from the helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static partial class WrpCs_IfcPrope_E8D36EFF
    {
        #region Property: Name

        /// <summary>
        /// Marshals Name back as a handle; a handle that is not an IfcProperty4 makes the cast
        /// throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is cast to IfcIdentifier4 with no nullable annotation, unlike the
        /// IfcText4? used by set_Description below.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: Name

        #region Property: Description

        /// <summary>
        /// Reads Description and returns it as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Any failure to cast either handle is reported but not returned, since the method is
        /// void.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: Description

        #region CastTo

        /// <summary>
        /// Returns 1 once *argOut_1 is written, 0 when the object is not an IfcProperty4 (the
        /// output is untouched), and -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success and is written out as a marshaled null.
                if (_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1; // Target is required and input is NULL
                }
                if (_inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4 _tinst)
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
        /// Same status codes as btp_CastTo, but it works from a plain handle with no separate null
        /// branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4 _tobj)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)
            {
                return 1;
            }
            return 0;
        }

        #endregion btp_IsAssignable

        #region btp_ReInterpretObj

        /// <summary>
        /// The explicit cast throws for an object of another type; after reporting, the method
        /// returns 0, which is its failure code.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled System.Type for IfcProperty4; status is 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4)).ToPointer();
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
