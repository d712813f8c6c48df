/*
 * Lets a caller outside the CLR create an Aspose.CAD IfcQuantityArea2X3, get and set its
 * AreaValue, and check or convert objects against that type. Every object, AreaValue included,
 * passes as an IntPtr handle that GenericMarshaler maps to and from the managed instance. The
 * constructor's handle is what the accessors take as arg_self, and no state is kept between calls.
 * Within try blocks, an interrupt exception gives a default result silently and any other
 * exception is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_6305816B
    {
        public static System.IntPtr ctor_000_IfcQuantityArea2X3(
            )
        {
            try
            {
                // On failure this returns IntPtr.Zero, and the caller must not pass that to the
                // accessors as arg_self.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3(
                ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }

        }

        /// <summary>
        /// [AG] span class="code">IfcAreaMeasure</span> <span> (M, path="/AreaValue")</span>
        /// </summary>
        public static System.IntPtr get_AreaValue(System.IntPtr arg_self)
        {
            try
            {
                // AreaValue is handed back as a new handle for the IfcAreaMeasure2X3 value; a
                // wrong-typed arg_self throws on the cast and yields IntPtr.Zero after reporting.
                return GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3)GenericMarshaler.ToObjInstance(arg_self)).AreaValue));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero too but without a report.
                return default(System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// [AG] span class="code">IfcAreaMeasure</span> <span> (M, path="/AreaValue")</span>
        /// </summary>
        public static void set_AreaValue(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3)GenericMarshaler.ToObjInstance(arg_self)).AreaValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        #region TypeProvider methods

        /// <summary>
        /// Codes: 1 with a handle in *argOut_1 for null or an IfcQuantityArea2X3; 0 for any other
        /// type, nothing written; -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , void ** argOut_1
            )
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast and its handle written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Like btp_CastTo but the input is a handle and there is no separate null branch; 1, 0 and
        /// -1 mean the same.
        /// </summary>
        public unsafe static int btp_CastAs(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3 _asNativeTyped_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_asNativeTyped_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static int btp_IsAssignable(
            System.IntPtr arg_0
            )
        {
            // Matches subclasses too; exceptions from ToNotNullInstance are not caught in this
            // method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0
            , void ** argOut_1
            )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        public unsafe static int btp_TypeOf(
            void ** argOut_0
            )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcQuantityArea2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }

        }

        #endregion TypeProvider methods
    }
}
